/*
 * Runs the reduce actions for grammar rules 441 through 586 of TParserSparksql, one switch case
 * per rule number. Each case reads its symbols' values from the yyv stack at offsets counted back
 * from yysp, so yysp - 0 is the rightmost symbol and the largest offset used for a start token is
 * the first. It stores the rule's result in yyval in one of three ways: copying a stack entry,
 * setting a field to null, or building a node through this.nf and stamping the node's start and
 * end tokens. Lists grow across paired rules: one rule creates the list from one item, and the
 * other appends to the list found lower on the stack and hands that same object up. Cases 441 and
 * 544 to 547 use the shared tmpnode field as scratch space and overwrite it each time.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;

namespace gudusoft.gsqlparser
{
	internal partial class TParserSparksql : TCustomParser
	{
		/// <summary>
		/// Performs the action for one reduced rule, chosen by yyruleno. It returns nothing; the
		/// result is left in yyval for the caller that owns the yyv stack and yysp.
		/// </summary>
		internal virtual void yyaction_441_586(int yyruleno)
		{
			// There is no default branch, so a rule number outside 441 to 586 does nothing and
			// leaves yyval as it was.
			switch (yyruleno)
			{
				case 441:
				{
					// Builds an object-access expression. The qualifier name at yysp - 2 becomes a
					// simple expression, and the middle token at yysp - 1 is passed in as the
					// node's token. The bare token at yysp - 0 is wrapped first into a one-part
					// object name (both leading parts null) and then into a simple expression.
					this.tmpnode = this.nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.object_access_t, this.yyv[this.yysp - 1].yyTSourceToken, this.nf.createSimpleExpression((TObjectName)this.yyv[this.yysp - 2].yyTParseTreeNode), this.nf.createSimpleExpression(this.nf.createObjectName(null, null, this.yyv[this.yysp - 0].yyTSourceToken)));
					// The expression spans from the qualifier node to the trailing token, so it
					// covers all three symbols of the rule.
					this.tmpnode.setStartToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
					this.tmpnode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					// tmpnode holds the expression only until it is wrapped as a result column.
					// The column then gets the same three-symbol span.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ResultColumn.getId(), this.tmpnode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 442:
				{
					// Delete form with a FROM keyword, seven symbols long. The delete token at
					// yysp - 6 both feeds setDeleteToken and starts the span. The target table is
					// at yysp - 3, and the where, order by and limit clauses are at yysp - 2, yysp
					// - 1 and yysp - 0.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_DeleteSqlNode.getId());
					((TDeleteSqlNode)this.yyval.yyTParseTreeNode).setDeleteToken(this.yyv[this.yysp - 6].yyTSourceToken);
					((TDeleteSqlNode)this.yyval.yyTParseTreeNode).setFromKeyword(true);
					((TDeleteSqlNode)this.yyval.yyTParseTreeNode).setTargetTable((TFromTable)this.yyv[this.yysp - 3].yyTParseTreeNode);
					((TDeleteSqlNode)this.yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)this.yyv[this.yysp - 2].yyTParseTreeNode);
					((TDeleteSqlNode)this.yyval.yyTParseTreeNode).setOrderByClause((TOrderBy)this.yyv[this.yysp - 1].yyTParseTreeNode);
					((TDeleteSqlNode)this.yyval.yyTParseTreeNode).setLimitClause((TLimitClause)this.yyv[this.yysp - 0].yyTParseTreeNode);
					// The start is the delete token itself, so the node's span begins at the
					// statement keyword rather than at the first clause.
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 6].yyTSourceToken);
					// The end token is set once per trailing symbol, from left to right, so the
					// limit clause at yysp - 0 is applied last. Keep this left-to-right order if
					// clauses are added or moved.
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 3].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 443:
				{
					// Delete over a table list. The list at yysp - 3 supplies both the target,
					// taken as its entry at index 0, and the whole source table list. The target
					// is therefore the same object as the list's first entry. The reference list
					// comes from yysp - 1 and the where clause from yysp - 0.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_DeleteSqlNode.getId());
					((TDeleteSqlNode)this.yyval.yyTParseTreeNode).setDeleteToken(this.yyv[this.yysp - 5].yyTSourceToken);
					((TDeleteSqlNode)this.yyval.yyTParseTreeNode).setTargetTable(((TFromTableList)this.yyv[this.yysp - 3].yyTParseTreeNodeList).getFromTable(0));
					((TDeleteSqlNode)this.yyval.yyTParseTreeNode).setSourceTableList((TFromTableList)this.yyv[this.yysp - 3].yyTParseTreeNodeList);
					((TDeleteSqlNode)this.yyval.yyTParseTreeNode).setReferenceTableList((TFromTableList)this.yyv[this.yysp - 1].yyTParseTreeNodeList);
					((TDeleteSqlNode)this.yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)this.yyv[this.yysp - 0].yyTParseTreeNode);
					// The span starts at the delete token at yysp - 5.
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
					// The reference list is cast to TParseTreeNode so it can serve as an end
					// token. The where clause at yysp - 0 is then applied as the later end.
					this.yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)this.yyv[this.yysp - 1].yyTParseTreeNodeList);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 444:
				{
					// Same shape as rule 443 with one more leading symbol, so the delete token and
					// the start move to yysp - 6 and the FROM keyword flag is set. The table lists
					// and the where clause keep their offsets.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_DeleteSqlNode.getId());
					((TDeleteSqlNode)this.yyval.yyTParseTreeNode).setDeleteToken(this.yyv[this.yysp - 6].yyTSourceToken);
					((TDeleteSqlNode)this.yyval.yyTParseTreeNode).setFromKeyword(true);
					((TDeleteSqlNode)this.yyval.yyTParseTreeNode).setTargetTable(((TFromTableList)this.yyv[this.yysp - 3].yyTParseTreeNodeList).getFromTable(0));
					((TDeleteSqlNode)this.yyval.yyTParseTreeNode).setSourceTableList((TFromTableList)this.yyv[this.yysp - 3].yyTParseTreeNodeList);
					((TDeleteSqlNode)this.yyval.yyTParseTreeNode).setReferenceTableList((TFromTableList)this.yyv[this.yysp - 1].yyTParseTreeNodeList);
					((TDeleteSqlNode)this.yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)this.yyv[this.yysp - 0].yyTParseTreeNode);
					// Only the leading token shifts compared with rule 443; the end tokens are
					// read at the same offsets.
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 6].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)this.yyv[this.yysp - 1].yyTParseTreeNodeList);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 445:
				{
					// Single-symbol pass-through: copy moves the whole stack entry into yyval,
					// whichever of its fields the lower rule filled.
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 446:
				{
					// No action, so yyval is not touched here.
					break;
				}
				case 447:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 448:
				{
					// Passes on the entry one below the top; the last symbol at yysp - 0 adds
					// nothing to the result.
					this.yyval.copy(this.yyv[this.yysp - 1]);
					break;
				}
				case 449:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 450:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 451:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 452:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 453:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 454:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 455:
				{
					// No action; yyval is left as it stands.
					break;
				}
				case 456:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 457:
				{
					break;
				}
				case 458:
				{
					// Starts a from-table list with one table; rule 459 appends the rest.
					this.yyval.yyTParseTreeNodeList = (TFromTableList)this.nf.createNode(ENodeType.T_FromTableList.getId(), (TFromTable)this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 459:
				{
					((TFromTableList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addFromTable((TFromTable)this.yyv[this.yysp - 0].yyTParseTreeNode);
					// Rule 459 appends the table at yysp - 0 to the list at yysp - 2, skipping the
					// separator at yysp - 1, and passes that same list object up. For three tables
					// in a row, rule 458 adds the first and two reductions of this rule add the
					// second and third, which keeps source order.
					this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
					break;
				}
				case 460:
				{
					// A from-table built from the object name at yysp - 1, with the partition
					// extension clause at yysp - 0 attached afterwards.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)this.yyv[this.yysp - 1].yyTParseTreeNode);
					((TFromTable)this.yyval.yyTParseTreeNode).setPartitionExtensionClause((TPartitionExtensionClause)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
					// The name is applied as the end first and the partition clause after it, in
					// left-to-right order.
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 461:
				{
					// Same as rule 460, except that the extra node at yysp - 1 is passed to
					// createNode after the name.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 1].yyTParseTreeNode);
					((TFromTable)this.yyval.yyTParseTreeNode).setPartitionExtensionClause((TPartitionExtensionClause)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
					// The node at yysp - 1 is applied as the end before the partition clause at
					// yysp - 0.
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 462:
				{
					// Builds a two-part name from the tokens at yysp - 2 and yysp - 0, with the
					// first part passed as null; the symbol between them is not read. For tokens
					// x, separator, y, the name parts are null, x, y.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_FromTable.getId(), this.nf.createObjectName(null, this.yyv[this.yysp - 2].yyTSourceToken, this.yyv[this.yysp - 0].yyTSourceToken));
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 463:
				{
					// Create table from a query. The node at yysp - 2 goes to createNode, and the
					// select node at yysp - 0 becomes the subquery. The span starts at the token
					// at yysp - 6.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode);
					((TCreateTableSqlNode)this.yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 6].yyTSourceToken);
					// The ArrayList at yysp - 1 is applied as an end token before the subquery
					// node, so the subquery is the last end applied.
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyArrayList);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 464:
				{
					// Ten-symbol variant with an element list. The table node is at yysp - 5, the
					// element list at yysp - 3, the select at yysp - 0 and the start token at yysp
					// - 9.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), this.yyv[this.yysp - 5].yyTParseTreeNode);
					((TCreateTableSqlNode)this.yyval.yyTParseTreeNode).setTableElementList((TTableElementList)this.yyv[this.yysp - 3].yyTParseTreeNodeList);
					((TCreateTableSqlNode)this.yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 9].yyTSourceToken);
					// As in rule 463, the ArrayList at yysp - 1 comes before the subquery when
					// setting the end.
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyArrayList);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 465:
				{
					// Create table with a like-table name. The node at yysp - 3 goes to
					// createNode, the name at yysp - 1 becomes the like table, and the span starts
					// at yysp - 7.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), this.yyv[this.yysp - 3].yyTParseTreeNode);
					((TCreateTableSqlNode)this.yyval.yyTParseTreeNode).setLikeTableName((TObjectName)this.yyv[this.yysp - 1].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 7].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
					// Here the ArrayList at yysp - 0 is the rightmost symbol, so it is applied
					// after the like-table name.
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyArrayList);
					break;
				}
				case 466:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 467:
				{
					// Rules 467 to 469 take no action and leave yyval unchanged.
					break;
				}
				case 468:
				{
					break;
				}
				case 469:
				{
					break;
				}
				case 470:
				{
					// Sets only yyTParseTreeNode from the top entry, unlike copy, which moves the
					// whole entry.
					this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 0].yyTParseTreeNode;
					break;
				}
				case 471:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 472:
				{
					// Empty alternative: yields a null node, so any rule reading this value must
					// allow null.
					this.yyval.yyTParseTreeNode = null;
					break;
				}
				case 473:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 474:
				{
					// Empty alternative for an ArrayList value: the list is null rather than
					// empty.
					this.yyval.yyArrayList = null;
					break;
				}
				case 475:
				{
					// Starts a java.util.ArrayList with one create-table option. The value at yysp
					// - 0 is cast to TCreateTableOption, so a node of another type throws
					// InvalidCastException here.
					this.yyval.yyArrayList = new java.util.ArrayList();
					this.yyval.yyArrayList.add((TCreateTableOption)this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 476:
				{
					// Takes the ArrayList at yysp - 1, appends the option at yysp - 0 and hands
					// the same object up. The list is mutated rather than copied, and the entry at
					// yysp - 1 must hold a list for add to succeed.
					this.yyval.yyArrayList = this.yyv[this.yysp - 1].yyArrayList;
					this.yyval.yyArrayList.add((TCreateTableOption)this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 477:
				{
					// Option nodes in rules 477 to 488 keep no value from their symbols. They only
					// record a span, from the rule's first token (yysp - 1 here) to its last at
					// yysp - 0.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableOption.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 478:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableOption.getId());
					// Four-symbol option: the span runs from yysp - 3 to yysp - 0.
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 479:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableOption.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 480:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableOption.getId());
					// Eight-symbol option: the start token is at yysp - 7.
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 7].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 481:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableOption.getId());
					// Thirteen-symbol option: the span runs from yysp - 12 through yysp - 0, and
					// nothing in between is stored.
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 12].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 482:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableOption.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 483:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableOption.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 484:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableOption.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 485:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableOption.getId());
					// The option is a single child node, so that node gives both the start and the
					// end.
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 486:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableOption.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 487:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableOption.getId());
					// Nine-symbol option: the start is at yysp - 8.
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 8].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 488:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableOption.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 489:
				{
					// File-format nodes pair an EFileFormat value with the span of the rule. Rules
					// 489 to 492 differ only in that value, each over three tokens from yysp - 2
					// to yysp - 0.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_HiveTableFileFormat.getId(), EFileFormat.sffTextFile);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 490:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_HiveTableFileFormat.getId(), EFileFormat.sffSequenceFile);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 491:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_HiveTableFileFormat.getId(), EFileFormat.sffRcFile);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 492:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_HiveTableFileFormat.getId(), EFileFormat.sffOrcFile);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 493:
				{
					// The input and output format names are the tokens at yysp - 2 and yysp - 0,
					// each wrapped as a one-part object name. The span starts at yysp - 5.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_HiveTableFileFormat.getId(), EFileFormat.sffInputOutputFormat, this.nf.createObjectName(null, null, this.yyv[this.yysp - 2].yyTSourceToken), this.nf.createObjectName(null, null, this.yyv[this.yysp - 0].yyTSourceToken));
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 494:
				{
					// Four names are read at yysp - 6, yysp - 4, yysp - 2 and yysp - 0 and passed
					// in that order, each as a one-part object name. The symbols between them are
					// not read, and the span starts at yysp - 9.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_HiveTableFileFormat.getId(), EFileFormat.sffInputOutputFormat, this.nf.createObjectName(null, null, this.yyv[this.yysp - 6].yyTSourceToken), this.nf.createObjectName(null, null, this.yyv[this.yysp - 4].yyTSourceToken), this.nf.createObjectName(null, null, this.yyv[this.yysp - 2].yyTSourceToken), this.nf.createObjectName(null, null, this.yyv[this.yysp - 0].yyTSourceToken));
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 9].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 495:
				{
					// A storage handler given only by the name token at yysp - 0.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_HiveTableFileFormat.getId(), EFileFormat.sffSTORAGEHANDLER, this.nf.createObjectName(null, null, this.yyv[this.yysp - 0].yyTSourceToken));
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 496:
				{
					// A storage handler name at yysp - 3 plus the node at yysp - 0, which also
					// ends the span.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_HiveTableFileFormat.getId(), EFileFormat.sffSTORAGEHANDLER, this.nf.createObjectName(null, null, this.yyv[this.yysp - 3].yyTSourceToken), this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 497:
				{
					// sffFileFormat wraps the node at yysp - 0 rather than a token, and that node
					// ends the span.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_HiveTableFileFormat.getId(), EFileFormat.sffFileFormat, this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 498:
				{
					// Dummy nodes in this rule and in rules 513, 518, 519 and 524 record only a
					// span; no symbol value is stored in them.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 499:
				{
					// Delimited row format. The four sub-clause nodes at yysp - 4 through yysp - 1
					// go to createNode in that order, and the row format type is set afterwards.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_HiveRowFormat.getId(), this.yyv[this.yysp - 4].yyTParseTreeNode, this.yyv[this.yysp - 3].yyTParseTreeNode, this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 1].yyTParseTreeNode);
					((THiveRowFormat)this.yyval.yyTParseTreeNode).setRowFormatType(THiveRowFormat.ERowFormatType.delimited);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 7].yyTSourceToken);
					// End tokens are applied from the token at yysp - 5 through each sub-clause in
					// turn; the symbol at yysp - 0 is not used for the span.
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 5].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 4].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 3].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
					break;
				}
				case 500:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 501:
				{
					// Empty alternative: yields a null node in place of a sub-clause.
					this.yyval.yyTParseTreeNode = null;
					break;
				}
				case 502:
				{
					// Only the token at yysp - 0 is stored in the node, while the span reaches
					// back to yysp - 3.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_HiveTerminatedIdentifier.getId(), this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 503:
				{
					// Two tokens are stored, at yysp - 3 and yysp - 0, in that order; the span
					// starts at yysp - 6.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_HiveTerminatedIdentifier.getId(), this.yyv[this.yysp - 3].yyTSourceToken, this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 6].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 504:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 505:
				{
					this.yyval.yyTParseTreeNode = null;
					break;
				}
				case 506:
				{
					// Same shape as rule 502 but five symbols long, so the start is at yysp - 4.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_HiveTerminatedIdentifier.getId(), this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 507:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 508:
				{
					this.yyval.yyTParseTreeNode = null;
					break;
				}
				case 509:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 510:
				{
					this.yyval.yyTParseTreeNode = null;
					break;
				}
				case 511:
				{
					// Five-symbol rule storing the token at yysp - 0, with the start at yysp - 4.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_HiveTerminatedIdentifier.getId(), this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 512:
				{
					// Four-symbol rule storing the token at yysp - 0, with the start at yysp - 3.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_HiveTerminatedIdentifier.getId(), this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 513:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 514:
				{
					// Empty alternative that yields a null node.
					this.yyval.yyTParseTreeNode = null;
					break;
				}
				case 515:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 516:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 517:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 518:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 519:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 520:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 521:
				{
					// The empty alternative here clears yyTSourceToken rather than the node field,
					// since the value is carried as a token.
					this.yyval.yyTSourceToken = null;
					break;
				}
				case 522:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 523:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 524:
				{
					// Unlike the other dummies, the end is the node at yysp - 0 rather than a
					// token.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 525:
				{
					// Rules 525 to 527 build a typed object name of kind file_format from the
					// single token at yysp - 0, which is both start and end.
					this.yyval.yyTParseTreeNode = this.nf.createObjectNameWithType(EDbObjectType.file_format, this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 526:
				{
					this.yyval.yyTParseTreeNode = this.nf.createObjectNameWithType(EDbObjectType.file_format, this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 527:
				{
					this.yyval.yyTParseTreeNode = this.nf.createObjectNameWithType(EDbObjectType.file_format, this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 528:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 529:
				{
					// Empty alternative carried as a null token.
					this.yyval.yyTSourceToken = null;
					break;
				}
				case 530:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 531:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 532:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 533:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 534:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 535:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 536:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 537:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 538:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 539:
				{
					// Passes the entry at yysp - 1 up; the last symbol contributes nothing.
					this.yyval.copy(this.yyv[this.yysp - 1]);
					break;
				}
				case 540:
				{
					this.yyval.copy(this.yyv[this.yysp - 1]);
					break;
				}
				case 541:
				{
					// Empty alternative: yields a null node.
					this.yyval.yyTParseTreeNode = null;
					break;
				}
				case 542:
				{
					((TColumnDefinitionList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addColumn((TColumnDefinition)this.yyv[this.yysp - 0].yyTParseTreeNode);
					// Appends the column at yysp - 0 to the list at yysp - 2, skipping the
					// separator, and returns the same list object.
					this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
					break;
				}
				case 543:
				{
					// Starts a column definition list from one column; rule 542 grows it.
					this.yyval.yyTParseTreeNodeList = (TColumnDefinitionList)this.nf.createNode(ENodeType.T_ColumnDefinitionList.getId(), (TColumnDefinition)this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 544:
				{
					// Rules 544 and 545 both wrap their item in a table element, via tmpnode,
					// before creating a one-element list.
					this.tmpnode = this.nf.createNode(ENodeType.T_TableElement.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNodeList = (TTableElementList)this.nf.createNode(ENodeType.T_TableElementList.getId(), (TTableElement)this.tmpnode);
					break;
				}
				case 545:
				{
					this.tmpnode = this.nf.createNode(ENodeType.T_TableElement.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNodeList = (TTableElementList)this.nf.createNode(ENodeType.T_TableElementList.getId(), (TTableElement)this.tmpnode);
					break;
				}
				case 546:
				{
					this.tmpnode = this.nf.createNode(ENodeType.T_TableElement.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
					((TTableElementList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addTableElement((TTableElement)this.tmpnode);
					this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
					break;
				}
				case 547:
				{
					this.tmpnode = this.nf.createNode(ENodeType.T_TableElement.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
					((TTableElementList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addTableElement((TTableElement)this.tmpnode);
					this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
					break;
				}
				case 548:
				{
					// Column definition from the name token at yysp - 2, the node at yysp - 1 and
					// the list at yysp - 0.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ColumnDefinition.getId(), this.nf.createObjectName(null, null, this.yyv[this.yysp - 2].yyTSourceToken), this.yyv[this.yysp - 1].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNodeList);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					// The list is cast to TParseTreeNode to act as the end token.
					this.yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)this.yyv[this.yysp - 0].yyTParseTreeNodeList);
					break;
				}
				case 549:
				{
					// Same as rule 548 without a list, so null is passed in its place and the node
					// at yysp - 0 ends the span.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ColumnDefinition.getId(), this.nf.createObjectName(null, null, this.yyv[this.yysp - 1].yyTSourceToken), this.yyv[this.yysp - 0].yyTParseTreeNode, null);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 550:
				{
					((TConstraintList)this.yyv[this.yysp - 1].yyTParseTreeNodeList).addConstraint((TConstraint)this.yyv[this.yysp - 0].yyTParseTreeNode);
					// Appends the constraint at yysp - 0 to the list directly below it. No
					// separator is skipped, since the two symbols are adjacent.
					this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 1].yyTParseTreeNodeList;
					break;
				}
				case 551:
				{
					// Starts a constraint list from one constraint; rule 550 grows it.
					this.yyval.yyTParseTreeNodeList = (TConstraintList)this.nf.createNode(ENodeType.T_ConstraintList.getId(), (TConstraint)this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 552:
				{
					// Rules 552 to 554 all produce a stub statement marked sstAnalyzeTable; they
					// differ in which node and list are read and in where the span starts.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_StubStmtSqlNode.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
					((TStubStmtSqlNode)this.yyval.yyTParseTreeNode).setSqlStatementType(ESqlStatementType.sstAnalyzeTable);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 553:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_StubStmtSqlNode.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode);
					((TStubStmtSqlNode)this.yyval.yyTParseTreeNode).setSqlStatementType(ESqlStatementType.sstAnalyzeTable);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 554:
				{
					// The node at yysp - 3 and the list at yysp - 1 both go to createNode; the
					// span runs from yysp - 4 to the token at yysp - 0.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_StubStmtSqlNode.getId(), this.yyv[this.yysp - 3].yyTParseTreeNode, this.yyv[this.yysp - 1].yyTParseTreeNodeList);
					((TStubStmtSqlNode)this.yyval.yyTParseTreeNode).setSqlStatementType(ESqlStatementType.sstAnalyzeTable);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 555:
				{
					// Starts a node list holding one set assignment; rule 556 adds more.
					this.yyval.yyTParseTreeNode = this.nf.createPTNodeList((TSetAssignment)this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 556:
				{
					((TPTNodeList)this.yyv[this.yysp - 2].yyTParseTreeNode).addElement(this.yyv[this.yysp - 0].yyTParseTreeNode);
					// The element at yysp - 0 was added to the list at yysp - 2, and that same
					// list object is passed up as the result.
					this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 2].yyTParseTreeNode;
					break;
				}
				case 557:
				{
					// Set assignment with its left node at yysp - 2 and right node at yysp - 0.
					// The token at yysp - 3 is passed as the third argument and also starts the
					// span.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_SetAssignment.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode, this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 558:
				{
					// The right side here is a bare token, wrapped first into a one-part object
					// name and then into a simple expression.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_SetAssignment.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode, this.nf.createSimpleExpression(this.nf.createObjectName(null, null, this.yyv[this.yysp - 0].yyTSourceToken)), this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 559:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 560:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 561:
				{
					// Rules 561 to 563 make a one-part name from the token at yysp - 0, with both
					// leading parts null.
					this.yyval.yyTParseTreeNode = this.nf.createObjectName(null, null, this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 562:
				{
					this.yyval.yyTParseTreeNode = this.nf.createObjectName(null, null, this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 563:
				{
					this.yyval.yyTParseTreeNode = this.nf.createObjectName(null, null, this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 564:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 565:
				{
					// Missing leading parts are passed as null. Rule 565 turns tokens a and b at
					// yysp - 2 and yysp - 0 into null, a, b, and rule 566 takes three tokens at
					// yysp - 4, yysp - 2 and yysp - 0; the symbols between them are not read.
					this.yyval.yyTParseTreeNode = this.nf.createObjectName(null, this.yyv[this.yysp - 2].yyTSourceToken, this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 566:
				{
					this.yyval.yyTParseTreeNode = this.nf.createObjectName(this.yyv[this.yysp - 4].yyTSourceToken, this.yyv[this.yysp - 2].yyTSourceToken, this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				}
				case 567:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_SetSqlNode.getId(), ESetStatementType.variable);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					// The rule supplies only the start token; the end comes from
					// read_to_semicolon, so whatever that call returns bounds the node.
					this.yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				case 568:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_SetSqlNode.getId(), ESetStatementType.variable);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.read_to_semicolon());
					break;
				}
				case 569:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 570:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 571:
				{
					// Empty alternative carried as a null token.
					this.yyval.yyTSourceToken = null;
					break;
				}
				case 572:
				{
					// Rules 572 to 574 keep the last two nodes as node1 and node2 of a dummy. The
					// span starts at yysp - 5 and is ended by those nodes in left-to-right order.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
					((TDummy)this.yyval.yyTParseTreeNode).node1 = this.yyv[this.yysp - 1].yyTParseTreeNode;
					((TDummy)this.yyval.yyTParseTreeNode).node2 = this.yyv[this.yysp - 0].yyTParseTreeNode;
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 573:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
					((TDummy)this.yyval.yyTParseTreeNode).node1 = this.yyv[this.yysp - 1].yyTParseTreeNode;
					((TDummy)this.yyval.yyTParseTreeNode).node2 = this.yyv[this.yysp - 0].yyTParseTreeNode;
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 574:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
					((TDummy)this.yyval.yyTParseTreeNode).node1 = this.yyv[this.yysp - 1].yyTParseTreeNode;
					((TDummy)this.yyval.yyTParseTreeNode).node2 = this.yyv[this.yysp - 0].yyTParseTreeNode;
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				}
				case 575:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 576:
				{
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				}
				case 577:
				{
					// No action; yyval is left unchanged.
					break;
				}
				case 578:
				{
					// Refresh and cache-table stubs in rules 578 to 586 set only a start token,
					// then hand the node, its statement type and null to make_stmt; none of these
					// cases sets an end token.
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_StubStmtSqlNode.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.make_stmt(ESqlStatementType.sstRefresh, (TStubStmtSqlNode)this.yyval.yyTParseTreeNode, null);
					break;
				}
				case 579:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_StubStmtSqlNode.getId());
					// The start token is at yysp - 2 here, one symbol further back than in rule
					// 578.
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.make_stmt(ESqlStatementType.sstRefresh, (TStubStmtSqlNode)this.yyval.yyTParseTreeNode, null);
					break;
				}
				case 580:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_StubStmtSqlNode.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.make_stmt(ESqlStatementType.sstRefresh, (TStubStmtSqlNode)this.yyval.yyTParseTreeNode, null);
					break;
				}
				case 581:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_StubStmtSqlNode.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.make_stmt(ESqlStatementType.sstRefresh, (TStubStmtSqlNode)this.yyval.yyTParseTreeNode, null);
					break;
				}
				case 582:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_StubStmtSqlNode.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					// Same pattern as the refresh stubs but with sstCacheTable; the start offset
					// varies between yysp - 1 and yysp - 2 across these rules.
					this.make_stmt(ESqlStatementType.sstCacheTable, (TStubStmtSqlNode)this.yyval.yyTParseTreeNode, null);
					break;
				}
				case 583:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_StubStmtSqlNode.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.make_stmt(ESqlStatementType.sstCacheTable, (TStubStmtSqlNode)this.yyval.yyTParseTreeNode, null);
					break;
				}
				case 584:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_StubStmtSqlNode.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.make_stmt(ESqlStatementType.sstCacheTable, (TStubStmtSqlNode)this.yyval.yyTParseTreeNode, null);
					break;
				}
				case 585:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_StubStmtSqlNode.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.make_stmt(ESqlStatementType.sstCacheTable, (TStubStmtSqlNode)this.yyval.yyTParseTreeNode, null);
					break;
				}
				case 586:
				{
					this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_StubStmtSqlNode.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.make_stmt(ESqlStatementType.sstCacheTable, (TStubStmtSqlNode)this.yyval.yyTParseTreeNode, null);
					break;
				}
			}
		}
	}
}
