/*
 * Semantic actions for grammar rules 540 through 670 of the ANSI SQL parser: each case runs when
 * the parser reduces by that rule and builds the rule's value in yyval from the right-hand-side
 * values on the yyv stack. yyv[yysp] holds the last symbol of the rule, and yyv[yysp - n] the
 * symbol n places before it, so the largest offset used for a start token tells how long the rule
 * is. Nodes come from the nf factory; list rules create a list once and then append to the same
 * object on each later reduction. Cases cover ORDER BY items, CREATE VIEW, DROP statements,
 * COMMIT, SET, ALTER TABLE options and MERGE.
 */
using System;
using java.io;
using Type = java.lang.Class;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	public partial class TParserAnsi: TCustomParser
	{
		/// <summary>
		/// Dispatches on the rule number alone; yysp must already point at the last right-hand-side
		/// value of that rule, and rule numbers with no case here leave yyval untouched.
		/// </summary>
		internal virtual void yyaction_540_670(int yyruleno)
		{
			switch (yyruleno)
			{
				// One-symbol ORDER BY item: the sort expression is both the node's content and the
				// source of its start and end tokens.
				case 540:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Two-symbol ORDER BY item: the expression at yysp - 1 followed by a
				// sort-direction token at the top, which both sets the sort type and ends the
				// span.
				case 541:
				case 542:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), yyv[yysp - 1].yyTParseTreeNode);
					((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// Both CREATE VIEW forms end with the same five symbols (view name, alias clause,
				// one symbol, query, restriction clause), so the children are read from fixed
				// offsets; only the rule length differs, 8 symbols for 543 and 10 for 544.
				case 543:
				case 544:
					// The view name at yysp - 4 and the query at yysp - 1 go to the factory; the
					// alias clause may be the null from rule 546, and the cast of a null reference
					// succeeds.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateViewSqlNode.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp - 3].yyTParseTreeNode);
					((TCreateViewSqlNode)yyval.yyTParseTreeNode).setRestrictionClause((TRestrictionClause)yyv[yysp].yyTParseTreeNode);
					// Start token is the first symbol of the rule: for 543, yysp - 7 is the first
					// of 8 symbols; for 544, yysp - 9 is the first of 10.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (yyruleno == 543 ? 7 : 9)].yyTSourceToken);
					// The end token is set from the query and then from the restriction clause, in
					// that order; the restriction clause can be the null that rule 557 gives when
					// no clause is written.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Parenthesised alias list of three symbols: the opening token at yysp - 2 starts
				// the span, the list sits in the middle and the closing token ends it.
				case 545:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ViewAliasClause.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// Empty alias clause: yields null so the CREATE VIEW action stores no alias
				// clause.
				case 546:
					yyval.yyTParseTreeNode = null;
					break;
				// First alias item starts a new list; rule 548 then appends later items to this
				// same list object.
				case 547:
					yyval.yyTParseTreeNodeList = (TViewAliasItemList)nf.createNode(ENodeType.T_ViewAliasItemList.getId(), (TViewAliasItem)yyv[yysp].yyTParseTreeNode);
					break;
				// Left-recursive append: the list at yysp - 2, a separator at yysp - 1, the new
				// item at the top; the list is mutated in place and passed up, so items stay in
				// source order, and duplicate names are not checked.
				case 548:
					((TViewAliasItemList)yyv[yysp - 2].yyTParseTreeNodeList).addViewAliasItem((TViewAliasItem)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				// An alias item is a single identifier token, wrapped as an object name whose two
				// leading parts are null, so only the last part is set.
				case 549:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ViewAliasItem.getId(), nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp].yyTSourceToken), null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// Three-symbol restriction clause ending in a token; the type is fixed to
				// withCheckOption.
				case 550:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RestrictionClause.getId(), ERestrictionType.withCheckOption);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// Five-symbol form of the same check option that ends with a constraint name,
				// which is passed to the factory as a TObjectName and also ends the span.
				case 551:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RestrictionClause.getId(), ERestrictionType.withCheckOption, (TObjectName)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Read-only restriction in its three-symbol form; rule 553 is the five-symbol form
				// with a trailing constraint name.
				case 552:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RestrictionClause.getId(), ERestrictionType.withReadOnly);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 553:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RestrictionClause.getId(), ERestrictionType.withReadOnly, (TObjectName)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Cases 554 to 556 are all four-symbol rules that differ only in the restriction
				// type they record.
				case 554:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RestrictionClause.getId(), ERestrictionType.withCascadedCheckOption);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 555:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RestrictionClause.getId(), ERestrictionType.withLocalCheckOption);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 556:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RestrictionClause.getId(), ERestrictionType.withNoCheckOption);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// Absent restriction clause: yields null, which CREATE VIEW stores as is.
				case 557:
					yyval.yyTParseTreeNode = null;
					break;
				// Optional token present: the value of the single symbol is passed up unchanged.
				case 558:
					yyval.copy(yyv[yysp]);
					break;
				// Optional token absent: a null token stands in its place.
				case 559:
					yyval.yyTSourceToken = null;
					break;
				// DROP TABLE of three symbols with the table name last; the name node gives both
				// the child and the end of the span.
				case 560:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DropTableSqlNode.getId(), yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Longer DROP TABLE form of five symbols: the name sits at yysp - 2 and two
				// trailing tokens follow it, the last of which ends the span.
				case 561:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DropTableSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// DROP VIEW: 562 has the name last, 563 has one trailing token after the name, so
				// its name is at yysp - 1 and its start at yysp - 3.
				case 562:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DropViewSqlNode.getId(), yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 563:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DropViewSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// DROP INDEX follows the same pattern as DROP TABLE: name last in 564, name at
				// yysp - 2 with two trailing tokens in 565.
				case 564:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DropIndexSqlNode.getId(), yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 565:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DropIndexSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// COMMIT forms build a stub node with no children; 566 is four symbols long (start
				// at yysp - 3), 567 and 568 are two (start at yysp - 1).
				case 566:
				case 567:
				case 568:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StubStmtSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (yyruleno == 566 ? 3 : 1)].yyTSourceToken);
					// No end token is set in this action; the node is passed to make_stmt together
					// with the statement type sstcommit.
					make_stmt(ESqlStatementType.sstcommit, (TStubStmtSqlNode)yyval.yyTParseTreeNode, null);
					break;
				case 569:
					yyval.copy(yyv[yysp]);
					break;
				// Empty action: yyval is neither assigned nor copied here.
				case 570:
					break;
				// Six-symbol rule: the object at yysp - 2 goes to the factory, the object type is
				// fixed to table and the last symbol is kept in node2.
				case 571:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).objectType = EDbObjectType.table;
					((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Seven-symbol variants: the object sits at yysp - 3 and the last symbol in node2;
				// 572, 573 and 574 differ only in the object type they record (table, column,
				// materialized view).
				case 572:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 3].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).objectType = EDbObjectType.table;
					((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 573:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 3].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).objectType = EDbObjectType.column;
					((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 574:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 3].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).objectType = EDbObjectType.materializedView;
					((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// SET SCHEMA with a single token: the token is both the content and the whole
				// span, and the statement type is recorded on the dummy node.
				case 575:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstsetschema;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// Two-token SET SCHEMA with no child content; only the span and statement type are
				// kept.
				case 576:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstsetschema;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// Two-token SET TRANSACTION; the end token is set twice, first from yysp - 1 and
				// then from the top token.
				case 577:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstsettransaction;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// Longer SET TRANSACTION forms end in a node; 579 is five symbols (start at yysp -
				// 4), 578 and 580 are four (start at yysp - 3).
				case 578:
				case 579:
				case 580:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstsettransaction;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (yyruleno == 579 ? 4 : 3)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Optional element present: its value is passed up; rule 582 supplies a null token
				// when it is absent.
				case 581:
					yyval.copy(yyv[yysp]);
					break;
				case 582:
					yyval.yyTSourceToken = null;
					break;
				// Cases 583 to 587 keep no content, only a span: 583 is two symbols, 585 three,
				// 586 four, and 584 and 587 six symbols ending in a token.
				case 583:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 584:
				case 587:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 585:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 586:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// The rule's value is the next-to-last symbol; the top symbol is dropped.
				case 588:
				case 589:
				case 590:
					yyval.copy(yyv[yysp - 1]);
					break;
				// Pass-through of the last symbol, e.g. a single alternative of a choice.
				case 591:
					yyval.copy(yyv[yysp]);
					break;
				// Three-symbol rule whose value is the first symbol; the two after it are dropped.
				case 592:
					yyval.copy(yyv[yysp - 2]);
					break;
				case 593:
					yyval.copy(yyv[yysp]);
					break;
				// CREATE DATABASE and DROP DATABASE, each three symbols long with the database
				// name last.
				case 594:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateDatabaseSqlNode.getId(), yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 595:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DropDatabaseSqlNode.getId(), yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Three-symbol rule: the first token is both the content and the start of the
				// span, and a node at the top ends it.
				case 596:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Four-symbol rules with the same layout as 596 but ending in a token.
				case 597:
				case 598:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// ALTER TABLE of four symbols: table name at yysp - 1, option list at the top; the
				// list is cast to a node so it can serve as the end of the span.
				case 599:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp].yyTParseTreeNodeList);
					break;
				// Options follow each other without a separator, so the list is at yysp - 1 and
				// the new option right after it; the same list object is extended in place.
				case 600:
					((TAlterTableOptionList)yyv[yysp - 1].yyTParseTreeNodeList).addAlterTableOption((TAlterTableOption)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				// First option starts a new option list that rule 600 extends.
				case 601:
					yyval.yyTParseTreeNodeList = (TAlterTableOptionList)nf.createNode(ENodeType.T_AlterTableOptionList.getId(), (TAlterTableOption)yyv[yysp].yyTParseTreeNode);
					break;
				// Each of these alternatives already yields a finished option, passed up
				// unchanged.
				case 602:
				case 603:
				case 604:
				case 605:
				case 606:
					yyval.copy(yyv[yysp]);
					break;
				// DROP COLUMN of three symbols: the single column name is wrapped in a one-element
				// name list, because the option stores a list. tmpnode is a member shared with
				// cases 632, 633, 636 and 662, and each case sets it before use.
				case 607:
					tmpnode = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.dropColumn, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Options recorded only as unknown with a span; these five rules are all three
				// symbols long.
				case 608:
				case 609:
				case 621:
				case 622:
				case 623:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.unknown);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// Six-symbol unknown option ending in a token.
				case 610:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.unknown);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// Four-symbol unknown options ending in a token.
				case 611:
				case 624:
				case 625:
				case 626:
				case 627:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.unknown);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// Seven-symbol unknown option ending in a token.
				case 612:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.unknown);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// Two-symbol unknown option whose second symbol is a node.
				case 613:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.unknown);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Two-token unknown options.
				case 614:
				case 615:
				case 616:
				case 617:
				case 619:
				case 620:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.unknown);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// One-token unknown option: that token is both start and end.
				case 618:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.unknown);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// Further alternatives passed up unchanged.
				case 628:
				case 629:
				case 630:
					yyval.copy(yyv[yysp]);
					break;
				// ALTER COLUMN of five symbols: the column at yysp - 2 and the change at the top
				// both go to the factory.
				case 631:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.alterColumn, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// ADD COLUMN wraps the single column definition in a one-element list; 632 is
				// three symbols long (start at yysp - 2), 633 is two (start at yysp - 1).
				case 632:
				case 633:
					tmpnode = (TColumnDefinitionList)nf.createNode(ENodeType.T_ColumnDefinitionList.getId(), (TColumnDefinition)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.addColumn, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (yyruleno == 632 ? 2 : 1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// MODIFY COLUMN keeps no child; only its type and span are recorded.
				case 634:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.modifyColumn);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 635:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.dropPeriod);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// ADD CONSTRAINT wraps the single constraint in a one-element constraint list
				// before building the option.
				case 636:
					tmpnode = (TConstraintList)nf.createNode(ENodeType.T_ConstraintList.getId(), (TConstraint)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.addConstraint, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// RENAME takes the new name from node1 of the dummy node at the top, so the top
				// value must be a TDummy or the cast throws InvalidCastException.
				case 637:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.renameTable, (TObjectName)((TDummy)yyv[yysp].yyTParseTreeNode).node1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Three-symbol RENAME: the dummy node is at the top, and the span runs from yysp -
				// 2 to the token at yysp - 1.
				case 638:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.renameTable, (TObjectName)((TDummy)yyv[yysp].yyTParseTreeNode).node1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				// Cases 639 to 650 wrap the node that begins the rule in a dummy node whose span
				// starts at that node; they differ only in rule length and in whether a token or a
				// node ends the span.
				case 639:
				case 644:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 640:
				case 645:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 641:
				case 650:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 642:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 643:
					// Seven-symbol form: the leading node at yysp - 6 starts the span, the last
					// token ends it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 646:
				case 647:
				case 648:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 649:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// Cases 651 to 667 without a child keep only a span: two tokens here, one token in
				// 652 and 665, three symbols in 653, 654 and 666.
				case 651:
				case 667:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 652:
				case 665:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 653:
				case 654:
				case 666:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// Absent optional element: yields null.
				case 655:
					yyval.yyTParseTreeNode = null;
					break;
				// ENABLE constraint of five symbols: the constraint name sits at yysp - 1, before
				// a final node that ends the span.
				case 656:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.enableConstraint);
					((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// DISABLE constraint of four symbols, with the name again at yysp - 1.
				case 657:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.disableConstraint);
					((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// DROP PRIMARY KEY, three tokens and no name.
				case 658:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.dropPrimaryKey);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// Drops by name (unique key, index, check) store the name at the top through
				// setConstraintName; the unique-key form is four symbols, the others three.
				case 659:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.dropUniqueKey);
					((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 660:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.dropIndex);
					((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 661:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.dropCheck);
					((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// DROP CONSTRAINT stores the same name object twice: as the only entry of a new
				// name list and as the constraint name.
				case 662:
					tmpnode = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.dropConstraint, tmpnode);
					((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// DROP FOREIGN KEY, three tokens and no name.
				case 663:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.dropForeignKey);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// DROP PARTITIONING, four tokens and no child.
				case 664:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.dropPartitioning);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// Absent optional element: yields null.
				case 668:
					yyval.yyTParseTreeNode = null;
					break;
				// Six-symbol rule kept only as a span ending in a node.
				case 669:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// MERGE of ten symbols: the nodes at yysp - 7, yysp - 5 and yysp - 3 go to the
				// factory, the WHEN clauses at yysp - 2 are set separately, and the start token is
				// the first symbol at yysp - 9.
				case 670:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeSqlNode.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					((TMergeSqlNode)yyval.yyTParseTreeNode).setWhenClauses((TPTNodeList<TMergeWhenClause>)yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					// The end token is set from the last three symbols in order, finishing with
					// the top one.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
			}
		}
	}
}
