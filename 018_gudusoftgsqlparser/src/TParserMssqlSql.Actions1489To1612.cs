/*
 * Turns grammar reductions into parse-tree nodes for one block of rules in the SQL parser. The
 * parser calls yyaction_1489_1612 with a rule number once that rule's symbols are on the yyv
 * stack. The matching case reads those symbols at offsets from yysp, creates nodes through nf or
 * reuses a child's node or list, fills their properties, sets start and end tokens, and leaves the
 * result in yyval for the parent rule. List rules come in pairs: one seeds a list from a single
 * item, and the other appends to the list it finds on the stack, so one list object grows across
 * reductions.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserMssqlSql : TCustomParser
	{
		/// <summary>
		/// Dispatches reductions for grammar rules 1489 to 1612. yyv holds the semantic values of
		/// the symbols being reduced, and yysp points at the rightmost one. So yyv[yysp-0] is the
		/// last symbol of the rule and yyv[yysp-k] is k symbols to its left. Every offset below
		/// depends on the exact symbol count of its rule; adding or removing a symbol in a rule
		/// shifts every index in that case.
		/// </summary>
		internal virtual void yyaction_1489_1612 ( int yyruleno )
		{
			// Numbers that no case here handles fall through without touching yyval. The result of
			// such a reduction is then whatever yyval already held.
			switch (yyruleno)
			{
				// The five create-index forms 1489 to 1493 share one layout. The index name is
				// five positions right of the first token, the index-type and clustered tokens are
				// the next two symbols after the first token, and the table name is two positions
				// right of the index name. For example, in 1489 the first token is at yysp-7, the
				// type at yysp-6, the clustered token at yysp-5, the name at yysp-2 and the table
				// at yysp-0. The node is created from the index name through nf.createNode with
				// ENodeType.ayg, and then the other parts are set on it.
				case 1489:
				{
					// The rule has eight symbols: yysp-7 is the first token and yysp-0 is the
					// table name. Both the index type token (yysp-6) and the clustered token
					// (yysp-5) are read by position, so they must stay in those slots.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayg,yyv[yysp-2].yyTParseTreeNode);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken((TSourceToken)yyv[yysp-6].yyTSourceToken);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setClusteredToken((TSourceToken)yyv[yysp-5].yyTSourceToken);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
					// The span runs from the rule's first token to the end of the table name node.
					// The casts throw InvalidCastException if the grammar ever hands a different
					// value type in these slots.
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-7].yyTSourceToken);
					// This passes the table-name node to setEndToken, not a token. Where the last
					// symbol of a rule is a subtree, the end comes from that subtree value.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				// Compared with 1489, five symbols follow the table name here, so every earlier
				// offset moves back by five. The first token goes from yysp-7 to yysp-12, and the
				// table goes from yysp-0 to yysp-5. The symbols at yysp-2 and yysp-1, between the
				// column list and the predicate, are not read.
				case 1490:
				{
					// Thirteen-symbol form with a column list and a filter predicate. Offsets
					// count back from the predicate at yysp-0: the list is at yysp-3 and the table
					// is at yysp-5.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayg,yyv[yysp-7].yyTParseTreeNode);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken((TSourceToken)yyv[yysp-11].yyTSourceToken);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setClusteredToken((TSourceToken)yyv[yysp-10].yyTSourceToken);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName((TObjectName)yyv[yysp-5].yyTParseTreeNode);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList)yyv[yysp-3].yyTParseTreeNodeList);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setFilterPredicate((TExpression)yyv[yysp-0].yyTParseTreeNode);
					// The end comes from the predicate expression, so the span includes the whole
					// filter.
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-12].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				// Same layout as 1490, but the last symbol is an option list instead of a
				// predicate, and the rule is one symbol shorter. The first token is at yysp-11,
				// the table at yysp-4 and the column list at yysp-2. Only the yysp-1 symbol lies
				// between the list and the options, and it is not read.
				case 1491:
				{
					// Twelve-symbol form with a column list and an option list. The option list is
					// a TDummyList, and the end token is taken from that list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayg,yyv[yysp-6].yyTParseTreeNode);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken((TSourceToken)yyv[yysp-10].yyTSourceToken);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setClusteredToken((TSourceToken)yyv[yysp-9].yyTSourceToken);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName((TObjectName)yyv[yysp-4].yyTParseTreeNode);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setOptionList((TDummyList)yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-11].yyTSourceToken);
					// The end comes from the yyTParseTreeNodeList field of the last entry, the
					// same field setOptionList just read. Rules that build TDummyList values, such
					// as 1499 to 1505, store their result in that field.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
				}
					break;
				// Nine symbols: the first token at yysp-8, the index name at yysp-3, the table at
				// yysp-1 and the options at yysp-0. setColumnNameList and setFilterPredicate are
				// not called in this form, so those properties keep whatever the new node starts
				// with.
				case 1492:
				{
					// No column list here. The table name sits right before the options at yysp-1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayg,yyv[yysp-3].yyTParseTreeNode);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken((TSourceToken)yyv[yysp-7].yyTSourceToken);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setClusteredToken((TSourceToken)yyv[yysp-6].yyTSourceToken);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setOptionList((TDummyList)yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
				}
					break;
				// This combines 1490 and 1491. Compared with 1490, the option list adds one
				// trailing symbol, so every offset moves back by one: the first token goes from
				// yysp-12 to yysp-13, the table from yysp-5 to yysp-6 and the column list from
				// yysp-3 to yysp-4.
				case 1493:
				{
					// Longest form at fourteen symbols: column list, filter predicate and options.
					// The predicate is at yysp-1 because the options come last.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayg,yyv[yysp-8].yyTParseTreeNode);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken((TSourceToken)yyv[yysp-12].yyTSourceToken);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setClusteredToken((TSourceToken)yyv[yysp-11].yyTSourceToken);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName((TObjectName)yyv[yysp-6].yyTParseTreeNode);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList)yyv[yysp-4].yyTParseTreeNodeList);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setFilterPredicate((TExpression)yyv[yysp-1].yyTParseTreeNode);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setOptionList((TDummyList)yyv[yysp-0].yyTParseTreeNodeList);
					// The span starts at yysp-13 and ends on the option list, which is the last
					// symbol.
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-13].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
				}
					break;
				// 1494 to 1496 pass a single child up. copy is called on the whole stack entry
				// rather than on one named field, so these rules do not pick which field to pass
				// up.
				case 1494:
				{
					// Pass-through: the reduced value is the single child's value, copied whole.
					yyval.copy(yyv[yysp-0]);
				}
					break;
				case 1495:
				{
					yyval.copy(yyv[yysp-0]);
				}
					break;
				case 1496:
				{
					yyval.copy(yyv[yysp-0]);
				}
					break;
				// In this two-symbol rule the kept value is the first symbol. If the grammar
				// reorders the symbols, this offset must change with it.
				case 1497:
				{
					// The value comes from the second-to-last symbol. The trailing symbol is
					// dropped.
					yyval.copy(yyv[yysp-1]);
				}
					break;
				// Only yyTSourceToken is assigned here. The node and list fields of yyval are not
				// reset by this case.
				case 1498:
				{
					// Empty alternative. Setters that receive this value get a null token.
					yyval.yyTSourceToken = null;
				}
					break;
				// 1499 to 1501 seed a TDummyList with a single TDummy through nf.createNode with
				// ENodeType.btm. The result goes into the list field, where rules such as 1491 to
				// 1493 read option lists.
				case 1499:
				{
					// The list is built holding just the one item. The cast requires the child to
					// be a TDummy, otherwise it throws.
					yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm, (TDummy)yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				case 1500:
				{
					yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm, (TDummy)yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				case 1501:
				{
					yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm, (TDummy)yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				// Unlike 1515, which appends to a list found on the stack, 1502 to 1505 build a
				// new TDummyList from separate TDummy values. For two items A then B, the list is
				// created holding A, and then B is added.
				case 1502:
				{
					// Two adjacent items start a fresh list, in source order: the yysp-1 item
					// first, then the yysp-0 item.
					yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm, (TDummy)yyv[yysp-1].yyTParseTreeNode);
					((TDummyList)yyval.yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				// Same two-item build as 1502 for another alternative. The order of the two
				// addDummyItem arguments sets the order of the items in the list.
				case 1503:
				{
					yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm, (TDummy)yyv[yysp-1].yyTParseTreeNode);
					((TDummyList)yyval.yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				case 1504:
				{
					// Three symbols, but only the first two are collected. The yysp-0 value is not
					// added to the list.
					yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm, (TDummy)yyv[yysp-2].yyTParseTreeNode);
					((TDummyList)yyval.yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-1].yyTParseTreeNode);
				}
					break;
				// Same body as 1502 and 1503. Both symbols are TDummy values and are cast as such.
				case 1505:
				{
					yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm, (TDummy)yyv[yysp-1].yyTParseTreeNode);
					((TDummyList)yyval.yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				// This four-symbol rule wraps the list at yysp-1 in a TDummy through nf.createNode
				// with ENodeType.btl. The span runs from the yysp-3 token to the yysp-0 token, and
				// the yysp-2 symbol is not read.
				case 1506:
				{
					// The int1 values 1, 2 and 3 set in 1506 to 1509 record which alternative
					// produced this TDummy. Code that reads int1 relies on these exact numbers.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl,yyv[yysp-1].yyTParseTreeNodeList);
					((TDummy)yyval.yyTParseTreeNode).int1 = 1;
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				// Same four-symbol span as 1506, but createNode gets no child, so the node holds
				// only the int1 tag 2 and its positions.
				case 1507:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl);
					((TDummy)yyval.yyTParseTreeNode).int1 = 2;
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				// This shares int1 = 2 with 1507, so code that reads only int1 cannot tell these
				// two forms apart. The span starts at the yysp-1 token and ends on the list at
				// yysp-0, but that list is not stored in the node.
				case 1508:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl);
					((TDummy)yyval.yyTParseTreeNode).int1 = 2;
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
					// The end token comes from a list value, not a token, so the span covers the
					// whole trailing list.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
				}
					break;
				// Five symbols tagged int1 = 3. Only the start token and the two trailing nodes
				// are read, and the yysp-3 and yysp-2 symbols are not stored. 1520 to 1522 set the
				// same tag.
				case 1509:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl);
					((TDummy)yyval.yyTParseTreeNode).int1 = 3;
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
					// setEndToken runs twice in order. The yysp-0 node is applied last, so it sets
					// the end whenever it is present.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				// 1510 to 1512 create a bare TDummy over a two-token span. int1 and node1 are not
				// set here, so only the start and end positions are filled.
				case 1510:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				case 1511:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				case 1512:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				case 1513:
				{
					// Empty alternative; the node is null.
					yyval.yyTParseTreeNode = null;
				}
					break;
				// Together with 1515 this is the seed-and-append pattern. For three items, 1514
				// runs once and 1515 runs twice, and all three reductions hand up the same
				// TDummyList object.
				case 1514:
				{
					yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm, (TDummy)yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				// The list at yysp-2 is changed in place and then returned. The yysp-1 symbol
				// between the list and the new item is not read.
				case 1515:
				{
					((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				}
					break;
				case 1516:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
					// 1516 to 1518 create a TDummy with nothing but a span over three symbols.
					// Only the start and end positions are kept.
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				case 1517:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				// Unlike 1516 and 1517, this form takes its end from a node rather than a token.
				case 1518:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				case 1519:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl);
					// Single-token rule: it starts and ends on the same token.
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				// 1520 to 1522 tag the TDummy with int1 = 3 and store an object name made from one
				// token in node1. nf.createObjectName is given null for its first two arguments,
				// so the name has a single part.
				case 1520:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl);
					((TDummy)yyval.yyTParseTreeNode).int1 = 3;
					((TDummy)yyval.yyTParseTreeNode).node1 = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				case 1521:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl);
					((TDummy)yyval.yyTParseTreeNode).int1 = 3;
					((TDummy)yyval.yyTParseTreeNode).node1 = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				// Five symbols: the start token at yysp-4, the name token at yysp-3, and a list at
				// yysp-1 that goes into list1 without a cast. The yysp-2 symbol is not read, and
				// yysp-0 only ends the span.
				case 1522:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl);
					((TDummy)yyval.yyTParseTreeNode).int1 = 3;
					((TDummy)yyval.yyTParseTreeNode).node1 = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-3].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).list1 = yyv[yysp-1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				case 1523:
				{ yyval.copy(yyv[yysp-0]); }
					break;
				// This appends to the TOrderByItemList that 1525 created. The yysp-1 symbol
				// between the list and the new item is not read. For a, b, c, 1525 seeds the list
				// with a, and two runs of this case add b and then c to that same object.
				case 1524:
				{
				    ((TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				}
					break;
				case 1525:
				{
				   // This starts the list that case 1524 later appends to.
				   yyval.yyTParseTreeNodeList = (TOrderByItemList)nf.createNode(ENodeType.bad, (TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				// 1526 to 1528 build a TOrderByItem through ENodeType.bac from the expression.
				// When the rule has a trailing sort token, it is recorded with setSortTypeByToken.
				case 1526:
				{
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac,  yyv[yysp-0].yyTParseTreeNode);
				   // An item with no sort token spans exactly its expression.
				   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				// Two symbols: the expression at yysp-1 and the sort token at yysp-0. The start
				// comes from the expression node and the end comes from the token.
				case 1527:
				{
				     yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac,  yyv[yysp-1].yyTParseTreeNode);
				      ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
				       yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				     
				}
					break;
				// Same body as 1527 for another two-symbol alternative.
				case 1528:
				{
				     yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac,  yyv[yysp-1].yyTParseTreeNode);
				      ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
				       yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				// Five symbols. The yysp-3 and yysp-1 symbols are not kept, and the end comes from
				// the node at yysp-0.
				case 1529:
				{
				       // The node is built from the symbols at yysp-2 and yysp-0. The yysp-4 token
				       // gives only the start position.
				       yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgz, yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
				       yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
				       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				// 1530 to 1533 build a TCreateViewSqlNode through ENodeType.aya from the view name
				// and the body node. The alias clause, and in 1531 and 1533 the attribute list,
				// are set afterwards.
				case 1530:
				{
				    // View without attributes. The name is at yysp-3, the alias clause right after
				    // it, and the body is last.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aya, yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
				    ((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-2].yyTParseTreeNode);
				    // Six symbols in all: the start token at yysp-5 sits two places before the
				    // name at yysp-3. The yysp-4 and yysp-1 symbols are not read.
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				// Seven symbols: start yysp-6, name yysp-4, alias yysp-3, attributes yysp-2 and
				// body yysp-0. The yysp-5 and yysp-1 symbols are not read.
				case 1531:
				{
				    // One extra symbol for the attribute list shifts the name and the alias clause
				    // one slot to the left compared with 1530.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aya, yyv[yysp-4].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
				    ((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-3].yyTParseTreeNode);
				    ((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAttributeList((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-6].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				 
				}
					break;
				// Nine symbols: start yysp-8, name yysp-6, alias yysp-5 and body yysp-3. The
				// symbols at yysp-7, yysp-4, yysp-2 and yysp-1 are not read.
				case 1532:
				{
				    // The body node is at yysp-3, but the end token is the yysp-0 token, so the
				    // span includes the three trailing symbols.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aya, yyv[yysp-6].yyTParseTreeNode, yyv[yysp-3].yyTParseTreeNode);
				    ((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-5].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-8].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				    
				}
					break;
				// Ten symbols. The attribute list at yysp-5 pushes the body no further back, so it
				// stays at yysp-3, and the start moves to yysp-9.
				case 1533:
				{
				    // Same as 1532 with the attribute list added. The name moves to yysp-7.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aya, yyv[yysp-7].yyTParseTreeNode, yyv[yysp-3].yyTParseTreeNode);
				    ((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-6].yyTParseTreeNode);
				    ((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAttributeList((TObjectNameList)yyv[yysp-5].yyTParseTreeNodeList);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-9].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				case 1534:
				{ yyval.copy(yyv[yysp-0]); }
					break;
				case 1535:
				{ yyval.copy(yyv[yysp-0]); }
					break;
				case 1536:
				{ yyval.copy(yyv[yysp-0]); }
					break;
				case 1537:
				{
				  // An absent attribute list is null, not an empty list.
				  yyval.yyTParseTreeNodeList = null;
				}
					break;
				// Two symbols, a leading token and the attribute list. The list is not copied; it
				// is returned with an earlier start.
				case 1538:
				{
				  yyval.yyTParseTreeNodeList = yyv[yysp-0].yyTParseTreeNodeList;
				   // This moves the start of the shared list object back to the preceding token.
				   // The change is visible anywhere that same list is referenced.
				   yyval.yyTParseTreeNodeList.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
				}
					break;
				// 1539 seeds a TObjectNameList through ENodeType.axc, and 1540 appends to it. For
				// the names x, y, this case builds the list with x, and then 1540 adds y to the
				// same object.
				case 1539:
				{
				   yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.axc, (TObjectName)yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				// The yysp-1 symbol between the list and the next name is not read.
				case 1540:
				{
				   ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
				   yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				}
					break;
				case 1541:
				{ 
				// 1541 to 1544 each wrap a single token as an unqualified object name.
				yyval.yyTParseTreeNode = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				case 1542:
				{ 
				yyval.yyTParseTreeNode = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				case 1543:
				{ 
				yyval.yyTParseTreeNode = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				case 1544:
				{ 
				yyval.yyTParseTreeNode = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				// 1545 to 1548 build a TDummy with sqlstatementtype gep and the yysp-1 child in
				// node1. Here createNode gets no token and the start is at yysp-2, so the rule has
				// three symbols.
				case 1545:
				{
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl);
				   ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.gep;
				   ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-1].yyTParseTreeNode;
				   yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
				   // The end is set three times in order. The last call, on yysp-0, applies last.
				   yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
				   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				case 1546:
				{
				   // Four symbols. Unlike 1545, the yysp-2 token is passed to createNode, and the
				   // span starts one symbol further back at yysp-3.
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl, (TSourceToken)yyv[yysp-2].yyTSourceToken);
				   ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.gep;
				   ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-1].yyTParseTreeNode;
				   yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
				   yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
				   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				// Same body as 1546 for another four-symbol alternative.
				case 1547:
				{
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl, (TSourceToken)yyv[yysp-2].yyTSourceToken);
				   ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.gep;
				   ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-1].yyTParseTreeNode;
				   yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
				   yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
				   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				// Same body as 1546 and 1547.
				case 1548:
				{
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl, (TSourceToken)yyv[yysp-2].yyTSourceToken);
				   ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.gep;
				   ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-1].yyTParseTreeNode;
				   yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
				   yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
				   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				// Four symbols recorded as a span only. No sqlstatementtype, node1 or int1 is set.
				case 1549:
				{
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl);
				   yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
				   yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				case 1550:
				{
				   // Empty alternative; the node is null.
				   yyval.yyTParseTreeNode = null;
				}
					break;
				// 1551 to 1554 follow the layout of 1545 to 1548 with sqlstatementtype geq, but
				// without a symbol after the child. The child is at yysp-0, and in 1552 to 1554
				// the token passed to createNode is at yysp-1.
				case 1551:
				{
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl);
				   ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.geq;
				   ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
				   yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
				   yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
				   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				// Three symbols: start at yysp-2, the createNode token at yysp-1 and the child at
				// yysp-0.
				case 1552:
				{
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl, (TSourceToken)yyv[yysp-1].yyTSourceToken);
				   ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.geq;
				   ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
				   yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
				   yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
				   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				case 1553:
				{
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl, (TSourceToken)yyv[yysp-1].yyTSourceToken);
				   ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.geq;
				   ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
				   yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
				   yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
				   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				case 1554:
				{
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl, (TSourceToken)yyv[yysp-1].yyTSourceToken);
				   ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.geq;
				   ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
				   yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
				   yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
				   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				// 1555 to 1557 repeat the 1551 to 1554 layout with sqlstatementtype gdv. 1557,
				// like 1551, passes no token to createNode.
				case 1555:
				{
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl, (TSourceToken)yyv[yysp-1].yyTSourceToken);
				   ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.gdv;
				   ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
				   yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
				   yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
				   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				case 1556:
				{
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl, (TSourceToken)yyv[yysp-1].yyTSourceToken);
				   ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.gdv;
				   ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
				   yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
				   yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
				   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				case 1557:
				{
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl);
				   ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.gdv;
				   ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
				   yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
				   yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
				   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				case 1558:
				{ yyval.copy(yyv[yysp-0]); } 
					break;
				// This wraps one token as an object name with a single part, as 1541 does, and
				// also sets EDbObjectType.cdv on it.
				case 1559:
				{
				   yyval.yyTParseTreeNode = nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken);
				   ((TObjectName)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cdv);
				}
					break;
				// Empty alternative that yields a null node, as 1513 and 1550 do.
				case 1560:
				{
				   yyval.yyTParseTreeNode = null;
				}
					break;
				case 1561:
				{
				     // The constraint node from yysp-0 is reused, not copied. Only its name and
				     // its start token change, and the start moves back to the yysp-2 token. The
				     // end token stays the one the constraint body set.
				     yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				     ((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
				     yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
				}
					break;
				case 1562:
				{ yyval.copy(yyv[yysp-0]); }
					break;
				case 1563:
				{ yyval.copy(yyv[yysp-0]); }
					break;
				// 1564 to 1591 create TConstraint nodes through ENodeType.bbs and tag each with an
				// EConstraintType value. Within this range the alternatives differ by that type,
				// not by node kind. This case has two tokens and stores nothing but the type and
				// span.
				case 1564:
				{
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs);
				    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnd);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				// 1565 to 1567 share type dne and differ in what follows the clustered token:
				// nothing, a node used only for the end, or an index option and a filegroup.
				case 1565:
				{
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs);
				    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
				    ((TConstraint)yyval.yyTParseTreeNode).setClusteredToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
				    // The end token is set twice. When present, the clustered token at yysp-0 ends
				    // the span.
				    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				case 1566:
				{
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs);
				    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
				    ((TConstraint)yyval.yyTParseTreeNode).setClusteredToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
				    // Here the clustered token sits at yysp-1, and a node at yysp-0 ends the span.
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				// setWithIndexoption and setOnFilegroup cast their values to TDummy, so those
				// slots must hold TDummy nodes or null. A null value passes a C# reference cast.
				case 1567:
				{
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs);
				    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
				    ((TConstraint)yyval.yyTParseTreeNode).setClusteredToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
				    ((TConstraint)yyval.yyTParseTreeNode).setWithIndexoption((TDummy)yyv[yysp-1].yyTParseTreeNode);
				    ((TConstraint)yyval.yyTParseTreeNode).setOnFilegroup((TDummy)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				// 1568 to 1570 repeat 1565 to 1567 with type dnf and one more leading symbol, so
				// start offsets are one deeper. For example, 1569 starts at yysp-3 where 1566
				// starts at yysp-2.
				case 1568:
				{
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs);
				    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
				    ((TConstraint)yyval.yyTParseTreeNode).setClusteredToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				case 1569:
				{
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs);
				    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
				    ((TConstraint)yyval.yyTParseTreeNode).setClusteredToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				case 1570:
				{
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs);
				    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
				    ((TConstraint)yyval.yyTParseTreeNode).setClusteredToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
				    ((TConstraint)yyval.yyTParseTreeNode).setWithIndexoption((TDummy)yyv[yysp-1].yyTParseTreeNode);
				    ((TConstraint)yyval.yyTParseTreeNode).setOnFilegroup((TDummy)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				case 1571:
				{
				    // The node is built from the expression at yysp-1. The yysp-3 and yysp-0
				    // tokens only bound the span.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs, yyv[yysp-1].yyTParseTreeNode);
				    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnh);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				// 1572 to 1575 set type dni and a referenced object. The optional column list is
				// read from the objectNameList field of a TDummy, and the optional key actions are
				// cast to TPTNodeList<TKeyAction>.
				case 1572:
				{
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs);
				    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dni);
				    ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				// The column list is read through a member of the yysp-0 TDummy. If that value is
				// null, this line throws NullReferenceException instead of leaving the list unset.
				case 1573:
				{
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs);
				    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dni);
				    ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-1].yyTParseTreeNode);
				    ((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList(((TDummy)yyv[yysp-0].yyTParseTreeNode).objectNameList);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				// The key-action list is read from the node field of the stack entry, not the list
				// field, and is cast to TPTNodeList<TKeyAction>.
				case 1574:
				{
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs);
				    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dni);
				    ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-1].yyTParseTreeNode);
				    ((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				// Four symbols in order: the leading token, the referenced object, the column-list
				// TDummy and the key actions. The end comes from the key actions.
				case 1575:
				{
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs);
				    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dni);
				    ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-2].yyTParseTreeNode);
				    ((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList(((TDummy)yyv[yysp-1].yyTParseTreeNode).objectNameList);
				    ((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				case 1576:
				{
				    // 1576 to 1579 mirror 1572 to 1575 under another type. The start offset is two
				    // deeper because of the extra leading symbols.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs);
				    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
				    ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				// The order differs from the dni group. Here the key-action form comes before the
				// column-list form, so 1577 matches 1574 and 1578 matches 1573, each starting two
				// symbols deeper.
				case 1577:
				{
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs);
				    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
				    ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-1].yyTParseTreeNode);
				    ((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				case 1578:
				{
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs);
				    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
				    ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-1].yyTParseTreeNode);
				    ((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList(((TDummy)yyv[yysp-0].yyTParseTreeNode).objectNameList);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				case 1579:
				{
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs);
				    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
				    ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-2].yyTParseTreeNode);
				    ((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList(((TDummy)yyv[yysp-1].yyTParseTreeNode).objectNameList);
				    ((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				// 1580 and 1581 set type dnj with a default expression. 1580 ends on that
				// expression at yysp-0.
				case 1580:
				{
				
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs);
				    ((TConstraint)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
				    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnj);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				// The expression is at yysp-2, and the span ends on it, so the two trailing
				// symbols at yysp-1 and yysp-0 fall outside the span and are not stored.
				case 1581:
				{
				
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs);
				    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnj);
				    ((TConstraint)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp-2].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
				}
					break;
				// A single token forms the whole constraint of type dnq, so its start and end are
				// that token.
				case 1582:
				{
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs);
				    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnq);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				case 1583:
				{
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs);
				    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnr);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				// 1584 and 1585 share type dns. This one-token form leaves seed and increment
				// unset.
				case 1584:
				{
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs);
				    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dns);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				// Six symbols. The seed is at yysp-3 and the increment at yysp-1, and both are
				// cast to TExpression. The yysp-4 and yysp-2 symbols are not stored, and yysp-0
				// ends the span.
				case 1585:
				{
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs);
				    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dns);
				    ((TConstraint)yyval.yyTParseTreeNode).setSeed((TExpression)yyv[yysp-3].yyTParseTreeNode);
				    ((TConstraint)yyval.yyTParseTreeNode).setIncrement((TExpression)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				case 1586:
				{
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs);
				    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnt);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				// This shares type dnd with 1564 but spans three symbols instead of two. The
				// yysp-1 symbol is not read.
				case 1587:
				{
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs);
				    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnd);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				case 1588:
				{
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs);
				    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnx);
				    // Seven symbols, and only the outer tokens are recorded. Nothing inside the
				    // rule is stored.
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-6].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				// 1589 to 1591 share type dob and store nothing but the span. 1589 has four
				// symbols ending on a node, 1590 has one token, and 1591 has five symbols ending
				// on a token.
				case 1589:
				{
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs);
				   ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dob);
				   yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);
				   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
					break;
				case 1590:
				{
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs);
				   ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dob);
				   yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				   yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				case 1591:
				{
				   yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs);
				   ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dob);
				   yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);
				   yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				case 1592:
				{
				    // 1592 to 1594 record a span only. The middle token can end the span only if
				    // the final call does not replace it.
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				case 1593:
				{
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				case 1594:
				{
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}
					break;
				// 1595 to 1597 pass their single child up with copy.
				case 1595:
				{ yyval.copy(yyv[yysp-0]); }
					break;
				case 1596:
				{ yyval.copy(yyv[yysp-0]); }
					break;
				case 1597:
				{ yyval.copy(yyv[yysp-0]); }
					break;
				// 1598, 1603 and 1605 are empty optional tokens; they yield null.
				case 1598:
				{ yyval.yyTSourceToken = null; }
					break;
				case 1599:
				{ yyval.copy(yyv[yysp-0]); }
					break;
				// No field of yyval is assigned in this action.
				case 1600:
				{ }
					break;
				case 1601:
				{ yyval.copy(yyv[yysp-0]); }
					break;
				case 1602:
				{ yyval.copy(yyv[yysp-0]); }
					break;
				case 1603:
				{ yyval.yyTSourceToken = null; }
					break;
				case 1604:
				{ yyval.copy(yyv[yysp-0]); }
					break;
				case 1605:
				{ yyval.yyTSourceToken = null; }
					break;
				// 1606 to 1609 also leave yyval unassigned, so their value is whatever yyval
				// already holds.
				case 1606:
				{ }
					break;
				case 1607:
				{ }
					break;
				case 1608:
				{  }
					break;
				case 1609:
				{  }
					break;
				case 1610:
				{
				  // Same reuse as 1561: the name is attached to the existing constraint node.
				  yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				    ((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
				}
					break;
				case 1611:
				{ yyval.copy(yyv[yysp-0]); }
					break;
				// This is the same reuse as 1561 and 1610: three symbols, with the name at yysp-1
				// set on the constraint node from yysp-0.
				case 1612:
				{
				   yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				    ((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
				    // Only the start moves back to the yysp-2 token; the end token of the reused
				    // constraint is not changed here.
				    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
				}
					break;

			}
		}
	}
}
