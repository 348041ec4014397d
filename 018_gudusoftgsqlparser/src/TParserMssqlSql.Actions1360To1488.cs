/*
 * Builds parse-tree results for MSSQL grammar rules 1360 through 1488 as each rule is reduced. The
 * rules cover alter-table options, column, constraint and name lists, create-table forms,
 * table-kind markers, column definitions and one create-index form. A single method switches on
 * the rule number and reads the rule's symbols from the value stack yyv at offsets below yysp. It
 * leaves the result in yyval as a node, a node list, a copy of one stacked value, or nothing.
 * Offset yysp - 0 is the rightmost symbol and larger offsets move left, so the offset given to
 * setStartToken marks the rule's first symbol. The field tmpnode is used as scratch by several
 * cases, and each case assigns it before reading it.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser
{
	internal partial class TParserMssqlSql : TCustomParser
	{
		/// <summary>
		/// Runs the action for one reduced rule; a yyruleno outside 1360–1488 matches no case and
		/// returns without touching yyval. Every offset a case reads must already be filled on the
		/// stack, up to yysp - 11 in cases 1427 and 1430. A rule whose start offset is k has k + 1
		/// symbols, so a case that starts its span at yysp - 9 reads a ten-symbol rule from
		/// yyv[yysp - 9] through yyv[yysp - 0].
		/// </summary>
		internal virtual void yyaction_1360_1488(int yyruleno)
		{
			// Each case does one of five things: builds a fresh node, mutates and forwards a node
			// or list already on the stack, copies one stacked value with yyval.copy, sets a null
			// node, or does nothing at all.
			switch (yyruleno)
			{
				case 1360:
					{
						// Case 1360 handles a two-symbol rule and yields an ENodeType.bbs node
						// cast to TConstraint. Its constraint type is fixed to EConstraintType.dnd
						// and is not read from any stacked value.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.bbs.getId());
						((global::gudusoft.gsqlparser.nodes.TConstraint)this.yyval.yyTParseTreeNode).setConstraint_type(global::gudusoft.gsqlparser.EConstraintType.dnd);
						// The span runs from the token at yysp - 1 to the token at yysp - 0, so
						// both symbols of the rule must be tokens.
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
						break;
					}
				case 1361:
				{
					// Case 1361 is an empty alternative, so its node result is null and any rule
					// that later reads this slot sees null.
					this.yyval.yyTParseTreeNode = null;
					break;
				}
				case 1362:
				{
					// Case 1362 builds an ENodeType.btl node with no children and records only its
					// span. The span runs from the token at yysp - 3 to the rightmost token,
					// covering four symbols.
					this.yyval.yyTParseTreeNode = this.nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1363:
				{
					// Case 1363 is another empty alternative that yields a null node.
					this.yyval.yyTParseTreeNode = null;
					break;
				}
				case 1364:
					{
						// Cases 1364–1367 build ENodeType.axd nodes with option type jiu from one,
						// two or three child nodes. The order of the arguments differs per rule:
						// 1365 passes yysp - 0 before yysp - 2, 1366 passes yysp - 2, yysp - 4 and
						// then yysp - 0, and 1367 passes yysp - 2 before yysp - 0. Reordering them
						// changes which child lands in each argument position.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), global::gudusoft.gsqlparser.EAlterTableOptionType.jiu, this.yyv[this.yysp - 0].yyTParseTreeNode);
						// The start is the token two symbols before the child node, and the end is
						// taken from the child node at yysp - 0 rather than from a token.
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						break;
					}
				case 1365:
					{
						// Case 1365 is a five-symbol rule: the span starts at yysp - 4 and the two
						// child nodes sit at yysp - 2 and yysp - 0.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), global::gudusoft.gsqlparser.EAlterTableOptionType.jiu, this.yyv[this.yysp - 0].yyTParseTreeNode, this.yyv[this.yysp - 2].yyTParseTreeNode);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						break;
					}
				case 1366:
					{
						// Case 1366 is a seven-symbol rule with three child nodes at even offsets
						// 4, 2 and 0. The tokens at the odd offsets are covered only by the span.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), global::gudusoft.gsqlparser.EAlterTableOptionType.jiu, this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 4].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 6].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						break;
					}
				case 1367:
					{
						// Case 1367 is also five symbols long like 1365, but it passes its two
						// children in left-to-right order.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), global::gudusoft.gsqlparser.EAlterTableOptionType.jiu, this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						break;
					}
				case 1368:
				{
					// Case 1368 builds an axd node of type jeo. The column name is cast from yysp
					// - 3 and the new data type from yysp - 2, so the grammar must put those
					// nonterminals in exactly those positions or the casts will fail.
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), global::gudusoft.gsqlparser.EAlterTableOptionType.jeo);
					((global::gudusoft.gsqlparser.nodes.TAlterTableOption)this.yyval.yyTParseTreeNode).setColumnName((global::gudusoft.gsqlparser.nodes.TObjectName)this.yyv[this.yysp - 3].yyTParseTreeNode);
					((global::gudusoft.gsqlparser.nodes.TAlterTableOption)this.yyval.yyTParseTreeNode).setNewDataType((global::gudusoft.gsqlparser.nodes.TTypeName)this.yyv[this.yysp - 2].yyTParseTreeNode);
					// The span starts six symbols back. The three setEndToken calls run left to
					// right over yysp - 2, yysp - 1 and yysp - 0, so the rightmost symbol is
					// applied last.
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1369:
				{
					// Case 1369 handles a five-symbol jeo rule and stores only the column name at
					// yysp - 2. The other symbols add nothing but the span from yysp - 4 to yysp -
					// 0.
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), global::gudusoft.gsqlparser.EAlterTableOptionType.jeo);
					((global::gudusoft.gsqlparser.nodes.TAlterTableOption)this.yyval.yyTParseTreeNode).setColumnName((global::gudusoft.gsqlparser.nodes.TObjectName)this.yyv[this.yysp - 2].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1370:
				{
					// Case 1370 has the same action as 1369: column name from yysp - 2 and a
					// five-symbol span ending on a token.
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), global::gudusoft.gsqlparser.EAlterTableOptionType.jeo);
					((global::gudusoft.gsqlparser.nodes.TAlterTableOption)this.yyval.yyTParseTreeNode).setColumnName((global::gudusoft.gsqlparser.nodes.TObjectName)this.yyv[this.yysp - 2].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1371:
				{
					// Case 1371 also repeats the 1369 action, so any change to the offsets there
					// must be made here too.
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), global::gudusoft.gsqlparser.EAlterTableOptionType.jeo);
					((global::gudusoft.gsqlparser.nodes.TAlterTableOption)this.yyval.yyTParseTreeNode).setColumnName((global::gudusoft.gsqlparser.nodes.TObjectName)this.yyv[this.yysp - 2].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1372:
				{
					// Case 1372 handles a ten-symbol jeo rule running from yysp - 9 to yysp - 0.
					// The column name sits at yysp - 7, and the remaining symbols are covered only
					// by the span.
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), global::gudusoft.gsqlparser.EAlterTableOptionType.jeo);
					((global::gudusoft.gsqlparser.nodes.TAlterTableOption)this.yyval.yyTParseTreeNode).setColumnName((global::gudusoft.gsqlparser.nodes.TObjectName)this.yyv[this.yysp - 7].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 9].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1373:
				{
					// Case 1373 handles an eleven-symbol variant that also records a new data type
					// from yysp - 7, directly after the column name at yysp - 8.
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), global::gudusoft.gsqlparser.EAlterTableOptionType.jeo);
					((global::gudusoft.gsqlparser.nodes.TAlterTableOption)this.yyval.yyTParseTreeNode).setColumnName((global::gudusoft.gsqlparser.nodes.TObjectName)this.yyv[this.yysp - 8].yyTParseTreeNode);
					((global::gudusoft.gsqlparser.nodes.TAlterTableOption)this.yyval.yyTParseTreeNode).setNewDataType((global::gudusoft.gsqlparser.nodes.TTypeName)this.yyv[this.yysp - 7].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 10].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1374:
					{
						// Case 1374 builds an axd node of type jen that holds the node list at
						// yysp - 0. For setEndToken the list is passed through an explicit cast to
						// TParseTreeNode.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), global::gudusoft.gsqlparser.EAlterTableOptionType.jen, this.yyv[this.yysp - 0].yyTParseTreeNodeList);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode)this.yyv[this.yysp - 0].yyTParseTreeNodeList);
						break;
					}
				case 1375:
				{
					// Cases 1375–1377 repeat the five-symbol jeo action of 1369, with the column
					// name at yysp - 2 and the span from yysp - 4 to yysp - 0.
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), global::gudusoft.gsqlparser.EAlterTableOptionType.jeo);
					((global::gudusoft.gsqlparser.nodes.TAlterTableOption)this.yyval.yyTParseTreeNode).setColumnName((global::gudusoft.gsqlparser.nodes.TObjectName)this.yyv[this.yysp - 2].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1376:
				{
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), global::gudusoft.gsqlparser.EAlterTableOptionType.jeo);
					((global::gudusoft.gsqlparser.nodes.TAlterTableOption)this.yyval.yyTParseTreeNode).setColumnName((global::gudusoft.gsqlparser.nodes.TObjectName)this.yyv[this.yysp - 2].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1377:
				{
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), global::gudusoft.gsqlparser.EAlterTableOptionType.jeo);
					((global::gudusoft.gsqlparser.nodes.TAlterTableOption)this.yyval.yyTParseTreeNode).setColumnName((global::gudusoft.gsqlparser.nodes.TObjectName)this.yyv[this.yysp - 2].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1378:
				{
					// Case 1378 builds a two-symbol btl node that carries only its span.
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1379:
				{
					// Case 1379 yields a null node.
					this.yyval.yyTParseTreeNode = null;
					break;
				}
				case 1380:
				{
					// Case 1380 builds a btl node around the single token at yysp - 0. That token
					// is both the start and the end of the span.
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1381:
				{
					// Case 1381 builds the same node from the token at yysp - 0, but its span
					// starts one symbol earlier at yysp - 1.
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1382:
				{
					// Case 1382 yields a null node.
					this.yyval.yyTParseTreeNode = null;
					break;
				}
				case 1383:
					{
						// Case 1383 builds an axd node of type jem holding the list at yysp - 0.
						// Its span starts at the token directly before that list.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), global::gudusoft.gsqlparser.EAlterTableOptionType.jem, this.yyv[this.yysp - 0].yyTParseTreeNodeList);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode)this.yyv[this.yysp - 0].yyTParseTreeNodeList);
						break;
					}
				case 1384:
				{
					// Case 1384 starts a column definition list (ENodeType.aws, cast to
					// TColumnDefinitionList) from the single TColumnDefinition at yysp - 0. The
					// result goes in yyTParseTreeNodeList, not yyTParseTreeNode.
					this.yyval.yyTParseTreeNodeList = (global::gudusoft.gsqlparser.nodes.TColumnDefinitionList)this.nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.aws.getId(), (global::gudusoft.gsqlparser.nodes.TColumnDefinition)this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				// Case 1385 appends the definition at yysp - 0 to the list at yysp - 2 in place
				// and forwards that same list object. The symbol at yysp - 1 between them is not
				// read, and the list grows left to right in source order.
				case 1385:
				{
					((global::gudusoft.gsqlparser.nodes.TColumnDefinitionList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addColumn((global::gudusoft.gsqlparser.nodes.TColumnDefinition)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
					break;
				}
				case 1386:
				{
					// Cases 1386 and 1387 attach the constraint at yysp - 0 to the last column of
					// the list, found at index size() - 1; for a list of three columns that is
					// index 2. The list must hold at least one column. Case 1387 differs only in
					// skipping one symbol between the list at yysp - 2 and the constraint.
					tmpnode = ((global::gudusoft.gsqlparser.nodes.TColumnDefinitionList)this.yyv[this.yysp - 1].yyTParseTreeNodeList).getColumn(((global::gudusoft.gsqlparser.nodes.TColumnDefinitionList)this.yyv[this.yysp - 1].yyTParseTreeNodeList).size() - 1);
					((global::gudusoft.gsqlparser.nodes.TColumnDefinition)tmpnode).addNewConstraint((global::gudusoft.gsqlparser.nodes.TConstraint)this.yyv[this.yysp - 0].yyTParseTreeNode);
					// The constraint is added to the column object inside the list, so forwarding
					// the unchanged list reference carries the new constraint upward.
					this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 1].yyTParseTreeNodeList;
					break;
				}
				case 1387:
				{
					tmpnode = ((global::gudusoft.gsqlparser.nodes.TColumnDefinitionList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).getColumn(((global::gudusoft.gsqlparser.nodes.TColumnDefinitionList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).size() - 1);
					((global::gudusoft.gsqlparser.nodes.TColumnDefinition)tmpnode).addNewConstraint((global::gudusoft.gsqlparser.nodes.TConstraint)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
					break;
				}
				case 1388:
					{
						// Cases 1388–1390 build axd nodes of type jex wrapping the list at yysp -
						// 0. They differ only in where the span starts: 1388 starts one symbol
						// before the list, while 1389 and 1390 start three symbols before it.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), global::gudusoft.gsqlparser.EAlterTableOptionType.jex, this.yyv[this.yysp - 0].yyTParseTreeNodeList);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode)this.yyv[this.yysp - 0].yyTParseTreeNodeList);
						break;
					}
				case 1389:
					{
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), global::gudusoft.gsqlparser.EAlterTableOptionType.jex, this.yyv[this.yysp - 0].yyTParseTreeNodeList);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode)this.yyv[this.yysp - 0].yyTParseTreeNodeList);
						break;
					}
				case 1390:
					{
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), global::gudusoft.gsqlparser.EAlterTableOptionType.jex, this.yyv[this.yysp - 0].yyTParseTreeNodeList);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode)this.yyv[this.yysp - 0].yyTParseTreeNodeList);
						break;
					}
				case 1391:
				{
					// Case 1391 starts an ENodeType.bbt list, cast to TConstraintList, from one
					// constraint. Case 1392 appends to it with one unread symbol between list and
					// item, and case 1393 appends an item that directly follows the list; both
					// forward the same list.
					this.yyval.yyTParseTreeNodeList = (global::gudusoft.gsqlparser.nodes.TConstraintList)this.nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.bbt.getId(), (global::gudusoft.gsqlparser.nodes.TConstraint)this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1392:
				{
					((global::gudusoft.gsqlparser.nodes.TConstraintList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addConstraint((global::gudusoft.gsqlparser.nodes.TConstraint)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
					break;
				}
				case 1393:
				{
					((global::gudusoft.gsqlparser.nodes.TConstraintList)this.yyv[this.yysp - 1].yyTParseTreeNodeList).addConstraint((global::gudusoft.gsqlparser.nodes.TConstraint)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 1].yyTParseTreeNodeList;
					break;
				}
				case 1394:
					{
						// Cases 1394 and 1395 build jep axd nodes holding the list at yysp - 0.
						// Their spans start at yysp - 2 and yysp - 3 respectively.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), global::gudusoft.gsqlparser.EAlterTableOptionType.jep, this.yyv[this.yysp - 0].yyTParseTreeNodeList);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode)this.yyv[this.yysp - 0].yyTParseTreeNodeList);
						break;
					}
				case 1395:
					{
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), global::gudusoft.gsqlparser.EAlterTableOptionType.jep, this.yyv[this.yysp - 0].yyTParseTreeNodeList);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode)this.yyv[this.yysp - 0].yyTParseTreeNodeList);
						break;
					}
				case 1396:
					{
						// Cases 1396–1398 build axd nodes of type jff. In 1396 the list is the
						// rightmost symbol and also ends the span.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), global::gudusoft.gsqlparser.EAlterTableOptionType.jff, this.yyv[this.yysp - 0].yyTParseTreeNodeList);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode)this.yyv[this.yysp - 0].yyTParseTreeNodeList);
						break;
					}
				case 1397:
					{
						// In case 1397 the list sits at yysp - 4 inside a nine-symbol rule, and
						// the span ends on the token at yysp - 0 rather than on the list.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), global::gudusoft.gsqlparser.EAlterTableOptionType.jff, this.yyv[this.yysp - 4].yyTParseTreeNodeList);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 8].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
						break;
					}
				case 1398:
					{
						// In case 1398 the list passed to the node sits at yysp - 3, while
						// setEndToken reads yysp - 0 as a list as well. That slot therefore has to
						// hold a list for the end to be set.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), global::gudusoft.gsqlparser.EAlterTableOptionType.jff, this.yyv[this.yysp - 3].yyTParseTreeNodeList);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 7].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode)this.yyv[this.yysp - 0].yyTParseTreeNodeList);
						break;
					}
				case 1399:
					{
						// Case 1399 builds a jli axd node with no payload, only a four-symbol
						// span.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), global::gudusoft.gsqlparser.EAlterTableOptionType.jli);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
						break;
					}
				case 1400:
				{
					// Case 1400 forwards the value at yysp - 0 as the rule's result through
					// yyval.copy.
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 1401:
				{
					// Case 1401 has no action.
					break;
				}
				case 1402:
				{
					// Cases 1402 and 1403 start a TObjectNameList (ENodeType.axc) from one
					// TObjectName, then extend it in place with one unread symbol between the list
					// and each new name.
					this.yyval.yyTParseTreeNodeList = (global::gudusoft.gsqlparser.nodes.TObjectNameList)this.nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axc.getId(), (global::gudusoft.gsqlparser.nodes.TObjectName)this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1403:
				{
					((global::gudusoft.gsqlparser.nodes.TObjectNameList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addObjectName((global::gudusoft.gsqlparser.nodes.TObjectName)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
					break;
				}
				case 1404:
				{
					// Cases 1404 and 1405 follow the same start-then-append pattern for a
					// TDummyList (ENodeType.btm), using addDummyItem.
					this.yyval.yyTParseTreeNodeList = (global::gudusoft.gsqlparser.nodes.TDummyList)this.nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (global::gudusoft.gsqlparser.nodes.TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1405:
				{
					((global::gudusoft.gsqlparser.nodes.TDummyList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addDummyItem((global::gudusoft.gsqlparser.nodes.TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
					break;
				}
				case 1406:
					{
						// Case 1406 builds a btl node around the child node at yysp - 0 and takes
						// both ends of its span from that node.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						break;
					}
				case 1407:
					{
						// Case 1407 builds the same child-wrapping node, but its span starts at
						// the token one symbol before the child.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						break;
					}
				case 1408:
				{
					// Cases 1408–1421 build btl nodes with no children that only record a span.
					// The span starts one or two symbols back and ends either on the rightmost
					// token or on the rightmost list cast to TParseTreeNode; 1409, 1411, 1413,
					// 1415, 1417 and 1419 are the list-ending ones.
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1409:
				{
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					// The end read here is the list field of yyv[yysp - 0], so this rule's last
					// symbol must be a list-producing nonterminal.
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode)this.yyv[this.yysp - 0].yyTParseTreeNodeList);
					break;
				}
				case 1410:
				{
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1411:
				{
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode)this.yyv[this.yysp - 0].yyTParseTreeNodeList);
					break;
				}
				case 1412:
				{
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1413:
				{
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode)this.yyv[this.yysp - 0].yyTParseTreeNodeList);
					break;
				}
				case 1414:
				{
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1415:
				{
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode)this.yyv[this.yysp - 0].yyTParseTreeNodeList);
					break;
				}
				case 1416:
				{
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1417:
				{
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode)this.yyv[this.yysp - 0].yyTParseTreeNodeList);
					break;
				}
				case 1418:
				{
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1419:
				{
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode)this.yyv[this.yysp - 0].yyTParseTreeNodeList);
					break;
				}
				case 1420:
				{
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1421:
				{
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1422:
				{
					// Case 1422 forwards the value two symbols left of the rightmost one, not the
					// last symbol of the rule.
					this.yyval.copy(this.yyv[this.yysp - 2]);
					break;
				}
				case 1423:
				{
					// Case 1423 has no action.
					break;
				}
				case 1424:
				{
					// Case 1424 forwards the value five symbols left of the rightmost one.
					this.yyval.copy(this.yyv[this.yysp - 5]);
					break;
				}
				case 1425:
					{
						// Case 1425 builds an ENodeType.axu node, cast to TCreateTableSqlNode,
						// around the node at yysp - 5. The slot at yysp - 8 is null-checked
						// because optional rules here, such as 1466, reduce to null. When it is
						// present, it is read as a TDummy and its tableKind is added to the table
						// kinds. The element list comes from yysp - 3 and the on-filegroup TDummy
						// from yysp - 1.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axu.getId(), this.yyv[this.yysp - 5].yyTParseTreeNode);
						if (this.yyv[this.yysp - 8].yyTParseTreeNode != null)
						{
							((global::gudusoft.gsqlparser.nodes.TCreateTableSqlNode)this.yyval.yyTParseTreeNode).getTableKinds().add(((global::gudusoft.gsqlparser.nodes.TDummy)this.yyv[this.yysp - 8].yyTParseTreeNode).tableKind);
						}
						((global::gudusoft.gsqlparser.nodes.TCreateTableSqlNode)this.yyval.yyTParseTreeNode).setTableElementList((global::gudusoft.gsqlparser.nodes.TTableElementList)this.yyv[this.yysp - 3].yyTParseTreeNodeList);
						((global::gudusoft.gsqlparser.nodes.TCreateTableSqlNode)this.yyval.yyTParseTreeNode).setOnFilegroup((global::gudusoft.gsqlparser.nodes.TDummy)this.yyv[this.yysp - 1].yyTParseTreeNode);
						// The span runs from yysp - 9, covering ten symbols. The end is set three
						// times, left to right from yysp - 2 to yysp - 0, so the rightmost symbol
						// is applied last.
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 9].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 2].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						break;
					}
				case 1426:
					{
						// Cases 1426 and 1427 match 1425 with one or two extra symbols between the
						// element list and the filegroup, so every offset except the filegroup at
						// yysp - 1 shifts. In 1426 the node is at yysp - 6, the kind slot at yysp
						// - 9 and the list at yysp - 4; in 1427 they are at yysp - 7, yysp - 10
						// and yysp - 5.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axu.getId(), this.yyv[this.yysp - 6].yyTParseTreeNode);
						if (this.yyv[this.yysp - 9].yyTParseTreeNode != null)
						{
							((global::gudusoft.gsqlparser.nodes.TCreateTableSqlNode)this.yyval.yyTParseTreeNode).getTableKinds().add(((global::gudusoft.gsqlparser.nodes.TDummy)this.yyv[this.yysp - 9].yyTParseTreeNode).tableKind);
						}
						((global::gudusoft.gsqlparser.nodes.TCreateTableSqlNode)this.yyval.yyTParseTreeNode).setTableElementList((global::gudusoft.gsqlparser.nodes.TTableElementList)this.yyv[this.yysp - 4].yyTParseTreeNodeList);
						((global::gudusoft.gsqlparser.nodes.TCreateTableSqlNode)this.yyval.yyTParseTreeNode).setOnFilegroup((global::gudusoft.gsqlparser.nodes.TDummy)this.yyv[this.yysp - 1].yyTParseTreeNode);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 10].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 2].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						break;
					}
				case 1427:
					{
						// Case 1427 is the longest create-table rule in this range: its span
						// starts at yysp - 11, covering twelve symbols.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axu.getId(), this.yyv[this.yysp - 7].yyTParseTreeNode);
						if (this.yyv[this.yysp - 10].yyTParseTreeNode != null)
						{
							((global::gudusoft.gsqlparser.nodes.TCreateTableSqlNode)this.yyval.yyTParseTreeNode).getTableKinds().add(((global::gudusoft.gsqlparser.nodes.TDummy)this.yyv[this.yysp - 10].yyTParseTreeNode).tableKind);
						}
						((global::gudusoft.gsqlparser.nodes.TCreateTableSqlNode)this.yyval.yyTParseTreeNode).setTableElementList((global::gudusoft.gsqlparser.nodes.TTableElementList)this.yyv[this.yysp - 5].yyTParseTreeNodeList);
						((global::gudusoft.gsqlparser.nodes.TCreateTableSqlNode)this.yyval.yyTParseTreeNode).setOnFilegroup((global::gudusoft.gsqlparser.nodes.TDummy)this.yyv[this.yysp - 1].yyTParseTreeNode);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 11].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 2].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						break;
					}
				case 1428:
					{
						// Case 1428 is a create-table form with a query instead of elements. The
						// node is built at yysp - 3, the optional kind is read from yysp - 6, and
						// the TSelectSqlNode at yysp - 0 is set as the subquery and also ends the
						// span.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axu.getId(), this.yyv[this.yysp - 3].yyTParseTreeNode);
						if (this.yyv[this.yysp - 6].yyTParseTreeNode != null)
						{
							((global::gudusoft.gsqlparser.nodes.TCreateTableSqlNode)this.yyval.yyTParseTreeNode).getTableKinds().add(((global::gudusoft.gsqlparser.nodes.TDummy)this.yyv[this.yysp - 6].yyTParseTreeNode).tableKind);
						}
						((global::gudusoft.gsqlparser.nodes.TCreateTableSqlNode)this.yyval.yyTParseTreeNode).setSubQueryNode((global::gudusoft.gsqlparser.nodes.TSelectSqlNode)this.yyv[this.yysp - 0].yyTParseTreeNode);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 7].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						break;
					}
				case 1429:
					{
						// Case 1429 is the same as 1428 but adds a TObjectNameList of columns from
						// yysp - 4 through setColumnList. The node shifts to yysp - 6 and the kind
						// slot to yysp - 9.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axu.getId(), this.yyv[this.yysp - 6].yyTParseTreeNode);
						if (this.yyv[this.yysp - 9].yyTParseTreeNode != null)
						{
							((global::gudusoft.gsqlparser.nodes.TCreateTableSqlNode)this.yyval.yyTParseTreeNode).getTableKinds().add(((global::gudusoft.gsqlparser.nodes.TDummy)this.yyv[this.yysp - 9].yyTParseTreeNode).tableKind);
						}
						((global::gudusoft.gsqlparser.nodes.TCreateTableSqlNode)this.yyval.yyTParseTreeNode).setColumnList((global::gudusoft.gsqlparser.nodes.TObjectNameList)this.yyv[this.yysp - 4].yyTParseTreeNodeList);
						((global::gudusoft.gsqlparser.nodes.TCreateTableSqlNode)this.yyval.yyTParseTreeNode).setSubQueryNode((global::gudusoft.gsqlparser.nodes.TSelectSqlNode)this.yyv[this.yysp - 0].yyTParseTreeNode);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 10].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						break;
					}
				case 1430:
					{
						// Case 1430 is an external create-table variant that reads no table-kind
						// slot. The elements come from yysp - 5, setExternal(true) is applied, and
						// the tokens at yysp - 2 and yysp - 0 are recorded as the option
						// parentheses; yysp - 0 also ends the span.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axu.getId(), this.yyv[this.yysp - 7].yyTParseTreeNode);
						((global::gudusoft.gsqlparser.nodes.TCreateTableSqlNode)this.yyval.yyTParseTreeNode).setTableElementList((global::gudusoft.gsqlparser.nodes.TTableElementList)this.yyv[this.yysp - 5].yyTParseTreeNodeList);
						((global::gudusoft.gsqlparser.nodes.TCreateTableSqlNode)this.yyval.yyTParseTreeNode).setExternal(true);
						((global::gudusoft.gsqlparser.nodes.TCreateTableSqlNode)this.yyval.yyTParseTreeNode).setOptionStartParenthesis(this.yyv[this.yysp - 2].yyTSourceToken);
						((global::gudusoft.gsqlparser.nodes.TCreateTableSqlNode)this.yyval.yyTParseTreeNode).setOptionEndParenthesis(this.yyv[this.yysp - 0].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 11].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
						break;
					}
				case 1431:
					{
						// Case 1431 is an external variant without an element list that ends in a
						// query at yysp - 0. Its option parentheses are the tokens at yysp - 4 and
						// yysp - 2, and the span starts at yysp - 10.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axu.getId(), this.yyv[this.yysp - 6].yyTParseTreeNode);
						((global::gudusoft.gsqlparser.nodes.TCreateTableSqlNode)this.yyval.yyTParseTreeNode).setExternal(true);
						((global::gudusoft.gsqlparser.nodes.TCreateTableSqlNode)this.yyval.yyTParseTreeNode).setOptionStartParenthesis(this.yyv[this.yysp - 4].yyTSourceToken);
						((global::gudusoft.gsqlparser.nodes.TCreateTableSqlNode)this.yyval.yyTParseTreeNode).setOptionEndParenthesis(this.yyv[this.yysp - 2].yyTSourceToken);
						((global::gudusoft.gsqlparser.nodes.TCreateTableSqlNode)this.yyval.yyTParseTreeNode).setSubQueryNode((global::gudusoft.gsqlparser.nodes.TSelectSqlNode)this.yyv[this.yysp - 0].yyTParseTreeNode);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 10].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						break;
					}
				case 1432:
				{
					// Cases 1432–1445 forward one stacked value through yyval.copy, from offsets
					// 3, 1, 0, 2 or 3. Cases 1433 and 1435 do nothing.
					this.yyval.copy(this.yyv[this.yysp - 3]);
					break;
				}
				case 1433:
				{
					break;
				}
				case 1434:
				{
					this.yyval.copy(this.yyv[this.yysp - 1]);
					break;
				}
				case 1435:
				{
					break;
				}
				case 1436:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				// Cases 1437–1444 all copy the value at yysp - 2, the symbol two places left of
				// the rule's end.
				case 1437:
				{
					this.yyval.copy(this.yyv[this.yysp - 2]);
					break;
				}
				case 1438:
				{
					this.yyval.copy(this.yyv[this.yysp - 2]);
					break;
				}
				case 1439:
				{
					this.yyval.copy(this.yyv[this.yysp - 2]);
					break;
				}
				case 1440:
				{
					this.yyval.copy(this.yyv[this.yysp - 2]);
					break;
				}
				case 1441:
				{
					this.yyval.copy(this.yyv[this.yysp - 2]);
					break;
				}
				case 1442:
				{
					this.yyval.copy(this.yyv[this.yysp - 2]);
					break;
				}
				case 1443:
				{
					this.yyval.copy(this.yyv[this.yysp - 2]);
					break;
				}
				case 1444:
				{
					this.yyval.copy(this.yyv[this.yysp - 2]);
					break;
				}
				case 1445:
				{
					// Case 1445 copies the value at yysp - 3.
					this.yyval.copy(this.yyv[this.yysp - 3]);
					break;
				}
				case 1446:
				{
					// Case 1446 has no action.
					break;
				}
				case 1447:
				{
					// Cases 1447 and 1448 build btl nodes spanning four symbols. The first ends on
					// a child node and the second on a token.
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1448:
				{
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1449:
				{
					// Case 1449 forwards the rightmost value, and case 1450 yields a null node.
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 1450:
				{
					this.yyval.yyTParseTreeNode = null;
					break;
				}
				case 1451:
				{
					// Cases 1451–1455 build btl nodes that only carry a span. Most cover two
					// symbols, while 1453 covers five, from yysp - 4 to yysp - 0.
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1452:
				{
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1453:
				{
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1454:
				{
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1455:
				{
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1456:
				{
					// Case 1456 creates no new node. It reuses the node at yysp - 1 and moves its
					// end out to the token at yysp - 0, mutating a node that an earlier reduction
					// built.
					this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 1].yyTParseTreeNode;
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1457:
				{
					// Case 1457 yields a null node.
					this.yyval.yyTParseTreeNode = null;
					break;
				}
				case 1458:
				{
					// Case 1458 builds a btl node whose span covers two symbols.
					// read_before_this_token is called with 41 after the node is created and
					// before its span is set.
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					this.read_before_this_token(41);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1459:
					{
						// Case 1459 builds an axu node around the node at yysp - 2 and sets no
						// element list, kind or subquery. Its span runs seven symbols, ending on
						// the node at yysp - 0.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.axu.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 6].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						break;
					}
				case 1460:
				{
					// Cases 1460–1465 build btl nodes cast to TDummy, each with a fixed tableKind:
					// fjt, fjw, fjv, fjy, fju and fjx in rule order. Cases 1460 and 1461 cover one
					// token, and the rest cover two. tableKind is the field that cases 1425–1429
					// read from their optional slot.
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((global::gudusoft.gsqlparser.nodes.TDummy)this.yyval.yyTParseTreeNode).tableKind = global::gudusoft.gsqlparser.ETableKind.fjt;
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1461:
				{
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((global::gudusoft.gsqlparser.nodes.TDummy)this.yyval.yyTParseTreeNode).tableKind = global::gudusoft.gsqlparser.ETableKind.fjw;
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1462:
				{
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((global::gudusoft.gsqlparser.nodes.TDummy)this.yyval.yyTParseTreeNode).tableKind = global::gudusoft.gsqlparser.ETableKind.fjv;
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1463:
				{
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((global::gudusoft.gsqlparser.nodes.TDummy)this.yyval.yyTParseTreeNode).tableKind = global::gudusoft.gsqlparser.ETableKind.fjy;
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1464:
				{
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((global::gudusoft.gsqlparser.nodes.TDummy)this.yyval.yyTParseTreeNode).tableKind = global::gudusoft.gsqlparser.ETableKind.fju;
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1465:
				{
					this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((global::gudusoft.gsqlparser.nodes.TDummy)this.yyval.yyTParseTreeNode).tableKind = global::gudusoft.gsqlparser.ETableKind.fjx;
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 1466:
				{
					// Case 1466 yields a null node.
					this.yyval.yyTParseTreeNode = null;
					break;
				}
				case 1467:
					{
						// Cases 1467–1476 wrap the item at yysp - 0 in an ENodeType.bbo node whose
						// start and end come from that item, then cast it to TTableElement. Cases
						// 1467, 1469, 1472 and 1473 start a new ENodeType.bbp list from it.
						tmpnode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.bbo.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
						tmpnode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						tmpnode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						this.yyval.yyTParseTreeNodeList = (global::gudusoft.gsqlparser.nodes.TTableElementList)this.nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.bbp.getId(), (global::gudusoft.gsqlparser.nodes.TTableElement)tmpnode);
						break;
					}
				case 1468:
					{
						// Cases 1468, 1470, 1474 and 1476 append the wrapped item to the list at
						// yysp - 2, skipping the symbol at yysp - 1, and forward that same list.
						tmpnode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.bbo.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
						tmpnode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						tmpnode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						((global::gudusoft.gsqlparser.nodes.TTableElementList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addTableElement((global::gudusoft.gsqlparser.nodes.TTableElement)tmpnode);
						this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
						break;
					}
				case 1469:
					{
						tmpnode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.bbo.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
						tmpnode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						tmpnode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						this.yyval.yyTParseTreeNodeList = (global::gudusoft.gsqlparser.nodes.TTableElementList)this.nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.bbp.getId(), (global::gudusoft.gsqlparser.nodes.TTableElement)tmpnode);
						break;
					}
				case 1470:
					{
						tmpnode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.bbo.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
						tmpnode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						tmpnode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						((global::gudusoft.gsqlparser.nodes.TTableElementList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addTableElement((global::gudusoft.gsqlparser.nodes.TTableElement)tmpnode);
						this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
						break;
					}
				case 1471:
					{
						// Cases 1471 and 1475 append the wrapped item to a list directly before it
						// at yysp - 1.
						tmpnode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.bbo.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
						tmpnode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						tmpnode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						((global::gudusoft.gsqlparser.nodes.TTableElementList)this.yyv[this.yysp - 1].yyTParseTreeNodeList).addTableElement((global::gudusoft.gsqlparser.nodes.TTableElement)tmpnode);
						this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 1].yyTParseTreeNodeList;
						break;
					}
				case 1472:
					{
						tmpnode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.bbo.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
						tmpnode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						tmpnode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						this.yyval.yyTParseTreeNodeList = (global::gudusoft.gsqlparser.nodes.TTableElementList)this.nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.bbp.getId(), (global::gudusoft.gsqlparser.nodes.TTableElement)tmpnode);
						break;
					}
				case 1473:
					{
						tmpnode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.bbo.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
						tmpnode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						tmpnode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						this.yyval.yyTParseTreeNodeList = (global::gudusoft.gsqlparser.nodes.TTableElementList)this.nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.bbp.getId(), (global::gudusoft.gsqlparser.nodes.TTableElement)tmpnode);
						break;
					}
				case 1474:
					{
						tmpnode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.bbo.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
						tmpnode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						tmpnode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						((global::gudusoft.gsqlparser.nodes.TTableElementList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addTableElement((global::gudusoft.gsqlparser.nodes.TTableElement)tmpnode);
						this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
						break;
					}
				case 1475:
					{
						tmpnode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.bbo.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
						tmpnode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						tmpnode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						((global::gudusoft.gsqlparser.nodes.TTableElementList)this.yyv[this.yysp - 1].yyTParseTreeNodeList).addTableElement((global::gudusoft.gsqlparser.nodes.TTableElement)tmpnode);
						this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 1].yyTParseTreeNodeList;
						break;
					}
				case 1476:
					{
						tmpnode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.bbo.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
						tmpnode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						tmpnode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						((global::gudusoft.gsqlparser.nodes.TTableElementList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addTableElement((global::gudusoft.gsqlparser.nodes.TTableElement)tmpnode);
						this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
						break;
					}
				case 1477:
					{
						// Case 1477 builds a column definition (ENodeType.awq) whose name is made
						// from the single token at yysp - 2 through createObjectName, with the two
						// leading arguments null. The node at yysp - 1 and the list at yysp - 0
						// are passed as the next two arguments, and the list also ends the span.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.awq.getId(), (global::gudusoft.gsqlparser.nodes.TObjectName)this.nf.createObjectName((global::gudusoft.gsqlparser.TSourceToken)null, (global::gudusoft.gsqlparser.TSourceToken)null, this.yyv[this.yysp - 2].yyTSourceToken), this.yyv[this.yysp - 1].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNodeList);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode)this.yyv[this.yysp - 0].yyTParseTreeNodeList);
						break;
					}
				case 1478:
					{
						// Case 1478 is the same as 1477 with one unread symbol between the node at
						// yysp - 2 and the list at yysp - 0, so the name token moves to yysp - 3.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.awq.getId(), (global::gudusoft.gsqlparser.nodes.TObjectName)this.nf.createObjectName((global::gudusoft.gsqlparser.TSourceToken)null, (global::gudusoft.gsqlparser.TSourceToken)null, this.yyv[this.yysp - 3].yyTSourceToken), this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNodeList);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode)this.yyv[this.yysp - 0].yyTParseTreeNodeList);
						break;
					}
				case 1479:
					{
						// Cases 1479 and 1480 build column definitions with null as the third
						// argument. Case 1480 ends its span on the token after the node, not on
						// the node itself.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.awq.getId(), (global::gudusoft.gsqlparser.nodes.TObjectName)this.nf.createObjectName((global::gudusoft.gsqlparser.TSourceToken)null, (global::gudusoft.gsqlparser.TSourceToken)null, this.yyv[this.yysp - 1].yyTSourceToken), this.yyv[this.yysp - 0].yyTParseTreeNode, null);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						break;
					}
				case 1480:
					{
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.awq.getId(), (global::gudusoft.gsqlparser.nodes.TObjectName)this.nf.createObjectName((global::gudusoft.gsqlparser.TSourceToken)null, (global::gudusoft.gsqlparser.TSourceToken)null, this.yyv[this.yysp - 2].yyTSourceToken), this.yyv[this.yysp - 1].yyTParseTreeNode, null);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
						break;
					}
				case 1481:
					{
						// Cases 1481–1483 pass null for both trailing arguments and instead store
						// a TExpression through setComputedColumnExpression. The expression is
						// read from yysp - 0, yysp - 1 or yysp - 3, depending on how many tokens
						// follow it.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.awq.getId(), (global::gudusoft.gsqlparser.nodes.TObjectName)this.nf.createObjectName((global::gudusoft.gsqlparser.TSourceToken)null, (global::gudusoft.gsqlparser.TSourceToken)null, this.yyv[this.yysp - 2].yyTSourceToken), null, null);
						((global::gudusoft.gsqlparser.nodes.TColumnDefinition)this.yyval.yyTParseTreeNode).setComputedColumnExpression((global::gudusoft.gsqlparser.nodes.TExpression)this.yyv[this.yysp - 0].yyTParseTreeNode);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						break;
					}
				case 1482:
					{
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.awq.getId(), (global::gudusoft.gsqlparser.nodes.TObjectName)this.nf.createObjectName((global::gudusoft.gsqlparser.TSourceToken)null, (global::gudusoft.gsqlparser.TSourceToken)null, this.yyv[this.yysp - 3].yyTSourceToken), null, null);
						((global::gudusoft.gsqlparser.nodes.TColumnDefinition)this.yyval.yyTParseTreeNode).setComputedColumnExpression((global::gudusoft.gsqlparser.nodes.TExpression)this.yyv[this.yysp - 1].yyTParseTreeNode);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
						break;
					}
				case 1483:
					{
						// Case 1483 reads the name from yysp - 5 and the expression from yysp - 3.
						// The span ends on the token at yysp - 0, three symbols after the
						// expression.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.awq.getId(), (global::gudusoft.gsqlparser.nodes.TObjectName)this.nf.createObjectName((global::gudusoft.gsqlparser.TSourceToken)null, (global::gudusoft.gsqlparser.TSourceToken)null, this.yyv[this.yysp - 5].yyTSourceToken), null, null);
						((global::gudusoft.gsqlparser.nodes.TColumnDefinition)this.yyval.yyTParseTreeNode).setComputedColumnExpression((global::gudusoft.gsqlparser.nodes.TExpression)this.yyv[this.yysp - 3].yyTParseTreeNode);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
						break;
					}
				case 1484:
					{
						// Case 1484 reads the name token from yysp - 4 with a node right after it
						// at yysp - 3. The remaining symbols extend only the span.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.awq.getId(), (global::gudusoft.gsqlparser.nodes.TObjectName)this.nf.createObjectName((global::gudusoft.gsqlparser.TSourceToken)null, (global::gudusoft.gsqlparser.TSourceToken)null, this.yyv[this.yysp - 4].yyTSourceToken), this.yyv[this.yysp - 3].yyTParseTreeNode, null);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
						break;
					}
				case 1485:
					{
						// Case 1485 ends its span on a list at yysp - 0, and that list is not
						// passed to createNode.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.awq.getId(), (global::gudusoft.gsqlparser.nodes.TObjectName)this.nf.createObjectName((global::gudusoft.gsqlparser.TSourceToken)null, (global::gudusoft.gsqlparser.TSourceToken)null, this.yyv[this.yysp - 5].yyTSourceToken), this.yyv[this.yysp - 4].yyTParseTreeNode, null);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode)this.yyv[this.yysp - 0].yyTParseTreeNodeList);
						break;
					}
				// Case 1486 appends the constraint at yysp - 0 to the TConstraintList directly
				// before it and forwards that list.
				case 1486:
				{
					((global::gudusoft.gsqlparser.nodes.TConstraintList)this.yyv[this.yysp - 1].yyTParseTreeNodeList).addConstraint((global::gudusoft.gsqlparser.nodes.TConstraint)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 1].yyTParseTreeNodeList;
					break;
				}
				case 1487:
					{
						// Case 1487 starts a constraint list in the same way as 1391.
						this.yyval.yyTParseTreeNodeList = (global::gudusoft.gsqlparser.nodes.TConstraintList)this.nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.bbt.getId(), (global::gudusoft.gsqlparser.nodes.TConstraint)this.yyv[this.yysp - 0].yyTParseTreeNode);
						break;
					}
				case 1488:
					{
						// Case 1488 builds an ENodeType.ayg node, cast to TCreateIndexSqlNode,
						// around the node at yysp - 5. The index type and clustered setting come
						// from the tokens at yysp - 9 and yysp - 8. The table name comes from yysp
						// - 3 and the TOrderByItemList of columns from yysp - 1.
						this.yyval.yyTParseTreeNode = nf.createNode(global::gudusoft.gsqlparser.nodes.ENodeType.ayg.getId(), this.yyv[this.yysp - 5].yyTParseTreeNode);
						((global::gudusoft.gsqlparser.nodes.TCreateIndexSqlNode)this.yyval.yyTParseTreeNode).setIndexTypeViaToken(this.yyv[this.yysp - 9].yyTSourceToken);
						((global::gudusoft.gsqlparser.nodes.TCreateIndexSqlNode)this.yyval.yyTParseTreeNode).setClusteredToken(this.yyv[this.yysp - 8].yyTSourceToken);
						((global::gudusoft.gsqlparser.nodes.TCreateIndexSqlNode)this.yyval.yyTParseTreeNode).setTableName((global::gudusoft.gsqlparser.nodes.TObjectName)this.yyv[this.yysp - 3].yyTParseTreeNode);
						((global::gudusoft.gsqlparser.nodes.TCreateIndexSqlNode)this.yyval.yyTParseTreeNode).setColumnNameList((global::gudusoft.gsqlparser.nodes.TOrderByItemList)this.yyv[this.yysp - 1].yyTParseTreeNodeList);
						// The span covers eleven symbols, from yysp - 10 to the token at yysp - 0.
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 10].yyTSourceToken);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
						break;
					}
			}
		}
	}
}
