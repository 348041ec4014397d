/*
 * Builds parse-tree nodes for grammar rules 727 to 849 of a Spark SQL parser. These rules cover
 * named objects, property lists, rename/set/unset clauses, alter-view options, alter-table option
 * lists and their items, index options and storage types, and column and table constraints. Each
 * case reads the values of its rule's right-hand side from the yyv stack, relative to the top
 * index yysp. It builds or reuses a node through the factory nf and leaves the result in yyval.
 * Token spans are attached with setStartToken/setEndToken. Offsets are fixed per rule, so any
 * change to a rule's length in the grammar must be matched here.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mysql;

namespace gudusoft.gsqlparser
{
	#region TParserSparksql

	internal partial class TParserSparksql : TCustomParser
	{
		/// <summary>
		/// Reduce action for one rule, chosen by yyruleno. In yyv, yysp-0 is the rule's last
		/// right-hand symbol and yysp-n is n symbols to its left. The switch has no default, so a
		/// rule number outside 727 to 849 leaves yyval untouched.
		/// </summary>
		internal virtual void yyaction_727_849 (int yyruleno) {

			switch (yyruleno) {
			case 727:
			{
				// Three-symbol rule: the first token becomes a bare object name with null outer
				// qualifiers. For example, with yysp at 40, the name comes from yyv[38] and the
				// span ends at yyv[40].
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NamedObjectSqlNode.getId(),
				nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp-2].yyTSourceToken), null);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 728:
			{
				// T_Dummy here holds no child. Only its start and end tokens record what was
				// matched, and the next cases follow the same pattern with different rule lengths.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 729:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 730:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 731:
			{
				// Empty alternative of an optional symbol. It yields null, so any enclosing rule
				// that reads this slot receives null rather than a node.
				yyval.yyTParseTreeNode = null;
			}
			break;
			case 732:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 733:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 734:
			{
				yyval.yyTParseTreeNode = null;
			}
			break;
			case 735:
			{
				// The property list at yysp-0 is both the node's content and its end marker. The
				// list is cast to TParseTreeNode so setEndToken can take the span from it.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PropertyListSqlNode.getId(), yyv[yysp-0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
			}
			break;
			case 736:
			{
				// Pass-through rule: the whole stack entry of the single child, node, list or
				// token, becomes the result unchanged.
				yyval.copy(yyv[yysp-0]);
			}
			break;
			case 737:
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			case 738:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 739:
			{
				yyval.yyTParseTreeNode = null;
			}
			break;
			case 740:
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			case 741:
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			case 742:
			{
				// Empty alternative for a token-valued symbol. It clears the token field rather
				// than the node field, so readers of this slot check yyTSourceToken.
				yyval.yyTSourceToken = null;
			}
			break;
			case 743:
			{
				// Five-symbol rename: the old name sits at yysp-2 and the new one at yysp-0. The
				// tokens at yysp-4, yysp-3 and yysp-1 only bound the span and are not stored.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RenameSqlNode.getId(), yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 744:
			{
				// Four-symbol rule whose only stored child is the node at yysp-0. The three
				// leading tokens just open the span.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SetSqlNode.getId(), yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 745:
			{
				// The node to unset sits one slot below the top. The final token closes the clause
				// and is not stored.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_UnsetSqlNode.getId(), yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				// This overrides the end just taken from the child, so the span reaches the
				// closing token at yysp-0.
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 746:
			{
				// T_ColumnListSqlNode takes a list, so the single column name at yysp-0 is wrapped
				// in a one-element TObjectNameList first. The cast throws if that slot does not
				// hold a TObjectName.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnListSqlNode.getId(),
				(TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp-0].yyTParseTreeNode));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 747:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnListSqlNode.getId(),
				(TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp-0].yyTParseTreeNode));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 748:
			{
				// Single-token rule: the token is both the dummy's payload and its whole span.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 749:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 750:
			{
				// The dummy wraps the node at yysp-0 and its span starts at the token just before
				// it.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 751:
			{
				// The payload is at yysp-2 and the span runs from the token at yysp-3 to the list
				// at yysp-0. That list is not stored as a child.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
			}
			break;
			case 752:
			{
				// Takes over the value of the second-to-last symbol and drops the last one, so no
				// span is set here and the child's own span stands.
				yyval.copy(yyv[yysp-1]);
			}
			break;
			case 753:
			{
				// Same pass-through idea for longer rules: only the symbol at yysp-4 here (yysp-3
				// in the next two cases) carries the value, and the others are discarded.
				yyval.copy(yyv[yysp-4]);
			}
			break;
			case 754:
			{
				yyval.copy(yyv[yysp-3]);
			}
			break;
			case 755:
			{
				yyval.copy(yyv[yysp-3]);
			}
			break;
			case 756:
			{
				// The payload token at yysp-1 first sets both ends of the span.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				// The end is then widened to the trailing token at yysp-0, so the span covers both
				// tokens.
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 757:
			{
				// The leading token is stored as the payload and starts the span, and the node at
				// yysp-0 closes it. Cases 758 and 759 differ only in how far left that token sits.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 758:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 759:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 760:
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			case 761:
			{
				yyval.yyTSourceToken = null;
			}
			break;
			case 762:
			{
				// Like case 820, but the dummy is also tagged with sstOther as its statement type,
				// so code that dispatches on that field treats the construct as a generic
				// statement.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),
				nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp-0].yyTSourceToken));
				((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.sstOther;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 763:
			{
				// The option target at yysp-1 and the list at yysp-0 are both stored. The list
				// also serves as the span end.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OptionsSqlNode.getId(), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
			}
			break;
			case 764:
			{
				// Six-symbol alter-view rename: old name at yysp-3, new name at yysp-0, span from
				// yysp-5.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterViewOptionNode.getId(), EAlterViewOption.rename,
				yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 765:
			{
				// Eight symbols: the property node is taken from yysp-5 and the closing token at
				// yysp-0 ends the span. The tokens in between are not stored.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterViewOptionNode.getId(), EAlterViewOption.setTableProperties, yyv[yysp-5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 766:
			{
				// Unset form of the previous rule with one more symbol, so the properties sit at
				// yysp-6 and the span starts at yysp-8.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterViewOptionNode.getId(), EAlterViewOption.unsetTableProperties, yyv[yysp-6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 767:
			{
				// Two children are stored for the asSelect option: the node at yysp-2 and the
				// query node at yysp-0.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterViewOptionNode.getId(), EAlterViewOption.asSelect,
				yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 768:
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			case 769:
			{
				yyval.yyTSourceToken = null;
			}
			break;
			case 770:
			{
				// First item of a comma-style list: it creates a new TAlterTableOptionList holding
				// the single option from yysp-0.
				yyval.yyTParseTreeNodeList = (TAlterTableOptionList)nf.createNode(ENodeType.T_AlterTableOptionList.getId(),
				(TAlterTableOption)yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			// Left-recursive continuation: the option at yysp-0 is appended to the existing list
			// at yysp-2, and the separator at yysp-1 is skipped. The same list object is returned,
			// so parsing a, b, c gives one list with three options.
			case 771:
			{
				((TAlterTableOptionList)yyv[yysp-2].yyTParseTreeNodeList).addAlterTableOption((TAlterTableOption)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			}
			break;
			case 772:
			{
				// tmpnode is parser-wide scratch state; it only carries the one-element
				// column-definition list into the next statement, since addColumn takes a list.
				tmpnode = (TColumnDefinitionList)nf.createNode(ENodeType.T_ColumnDefinitionList.getId(), (TColumnDefinition)yyv[yysp-1].yyTParseTreeNode);
				// A null position from an empty optional symbol passes through the TDummy cast,
				// because casting null does not throw.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.addColumn, tmpnode);
				((TAlterTableOption)yyval.yyTParseTreeNode).setColumnPosition((TDummy)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				// The end is set from the column definition and then from the position, left to
				// right, so the rightmost symbol is applied last.
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 773:
			{
				// A full column-definition list at yysp-1 is used directly, with no wrapping, and
				// the span runs from yysp-4 to the closing token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.addColumn, yyv[yysp-1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 774:
			{
				// Nine-symbol addIndex: index-type token at yysp-7, name at yysp-5, column node at
				// yysp-2 and option list at yysp-0. The option list must be a TPTNodeList of
				// TMySQLIndexOption, or be null.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.addIndex, yyv[yysp-2].yyTParseTreeNode);
				((TAlterTableOption)yyval.yyTParseTreeNode).setMySQLIndexTypeToken(yyv[yysp-7].yyTSourceToken);
				((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-5].yyTParseTreeNode);
				((TAlterTableOption)yyval.yyTParseTreeNode).setIndexOptionList((TPTNodeList<TMySQLIndexOption>)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
				// The end is set from the token at yysp-1 and then from the option list. The token
				// serves as the end marker when the list slot holds a null from an empty
				// alternative.
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 775:
			{
				// Builds the same addIndex node from the same offsets as the previous case.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.addIndex, yyv[yysp-2].yyTParseTreeNode);
				((TAlterTableOption)yyval.yyTParseTreeNode).setMySQLIndexTypeToken(yyv[yysp-7].yyTSourceToken);
				((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-5].yyTParseTreeNode);
				((TAlterTableOption)yyval.yyTParseTreeNode).setIndexOptionList((TPTNodeList<TMySQLIndexOption>)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 776:
			{
				// Seven-symbol check constraint: the condition is at yysp-1 and the optional name
				// at yysp-5 is cast to TDummy.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.addCheckConstraint, yyv[yysp-1].yyTParseTreeNode);
				((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TDummy)yyv[yysp-5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 777:
			{
				// One symbol longer than case 776, so the name shifts to yysp-6 and the span start
				// to yysp-7.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.addCheckConstraint, yyv[yysp-1].yyTParseTreeNode);
				((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TDummy)yyv[yysp-6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 778:
			{
				// Primary key with columns at yysp-2, name at yysp-5 and index options at yysp-0.
				// The end logic is the same as for addIndex.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.addPrimaryKey, yyv[yysp-2].yyTParseTreeNode);
				((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-5].yyTParseTreeNode);
				((TAlterTableOption)yyval.yyTParseTreeNode).setIndexOptionList((TPTNodeList<TMySQLIndexOption>)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 779:
			{
				// A primary-key variant without index options: the columns sit at yysp-1 and a
				// token at yysp-0 ends the span.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.addPrimaryKey, yyv[yysp-1].yyTParseTreeNode);
				((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 780:
			{
				// Foreign-key variant that stores only the column node at yysp-1 and the name at
				// yysp-6. No referenced table is recorded.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.addForeignKey, yyv[yysp-1].yyTParseTreeNode);
				((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TDummy)yyv[yysp-6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 781:
			{
				// Thirteen-symbol foreign key: local columns at yysp-6, name at yysp-11,
				// referenced table at yysp-3, referenced columns at yysp-2.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.addForeignKey, yyv[yysp-6].yyTParseTreeNode);
				((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TDummy)yyv[yysp-11].yyTParseTreeNode);
				((TAlterTableOption)yyval.yyTParseTreeNode).setReferencedObjectName((TObjectName)yyv[yysp-3].yyTParseTreeNode);
				((TAlterTableOption)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-12].yyTSourceToken);
				// The end is set from each trailing symbol in turn, from yysp-3 to yysp-0, so the
				// rightmost one is applied last.
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 782:
			{
				// No property values are stored; the list value at yysp-0 only marks the end of
				// the span.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.setTableProperties);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyArrayList);
			}
			break;
			case 783:
			{
				// Same list-wrapping pattern as case 772, but tagged alterColumn, and it also
				// overwrites tmpnode.
				tmpnode = (TColumnDefinitionList)nf.createNode(ENodeType.T_ColumnDefinitionList.getId(), (TColumnDefinition)yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.alterColumn, tmpnode);
				((TAlterTableOption)yyval.yyTParseTreeNode).setColumnPosition((TDummy)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 784:
			{
				// The new table name at yysp-0 is stored via setNewTableName. Case 785 is the same
				// with one more leading token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.renameTable);
				((TAlterTableOption)yyval.yyTParseTreeNode).setNewTableName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 785:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.renameTable);
				((TAlterTableOption)yyval.yyTParseTreeNode).setNewTableName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 786:
			{
				// Ten-symbol setSerde: no child is stored, so only the span, yysp-9 to yysp-0,
				// records the matched text.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.setSerde);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 787:
			{
				// changeColumn stores two nodes, yysp-2 and yysp-1, and an optional position from
				// yysp-0, which may be null.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.changeColumn,
				yyv[yysp-2].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);
				((TAlterTableOption)yyval.yyTParseTreeNode).setColumnPosition((TDummy)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 788:
			{
				// Both drop forms read the column from yysp-2. This one ends on the node at
				// yysp-0, and case 789 ends on a token in that slot.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.dropColumn, (TObjectName)yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 789:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.dropColumn, (TObjectName)yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 790:
			{
				// The single name is wrapped in a one-element list for dropColumns.
				tmpnode = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp-0].yyTParseTreeNode);
				// The same name object is also stored by setColumnName right after, so the node
				// refers to it twice.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.dropColumns, tmpnode);
				((TAlterTableOption)yyval.yyTParseTreeNode).setColumnName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 791:
			{
				// recoverPartitions keeps only a six-symbol span and no children.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.recoverPartitions);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 792:
			{
				// The constraint name at yysp-0 is the only child. Case 793 does the same for
				// dropForeignKey.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.dropConstraint);
				((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 793:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.dropForeignKey);
				((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 794:
			{
				// Partition options store no partition details; only the span from yysp-2 to the
				// final token survives.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.addPartition);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 795:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.addPartition);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 796:
			{
				// The start is first set from the token at yysp-2.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.addPartition);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				// It is then set again from the node one slot further left.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 797:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.addPartition);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 798:
			{
				// dropPartition stores no children. The two rules differ only in length: three
				// symbols here, eight in case 799.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.dropPartition);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 799:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.dropPartition);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 800:
			{
				// Both partition options keep only a five-symbol span, with no children.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.setPartitionLocation);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 801:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.renamePartition);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 802:
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			case 803:
			{
				yyval.yyTParseTreeNode = null;
			}
			break;
			case 804:
			{
				// Starts an index-option list holding the single option at yysp-0.
				yyval.yyTParseTreeNode = nf.createPTNodeList((TMySQLIndexOption)yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			// Appends without a separator: the list is at yysp-1 and the new option at yysp-0. The
			// same list object is returned.
			case 805:
			{
				((TPTNodeList)yyv[yysp-1].yyTParseTreeNode).addElement(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
			}
			break;
			case 806:
			{
				// Index option with no stored value; only the span from yysp-2 to the node at
				// yysp-0 is kept.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MySQLIndexOption.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 807:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MySQLIndexOption.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 808:
			{
				// The storage-type node at yysp-0 is stored and also gives the option its whole
				// span.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MySQLIndexOption.getId());
				((TMySQLIndexOption)yyval.yyTParseTreeNode).setIndexStorageType((TMySQLIndexStorageType)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 809:
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			case 810:
			{
				yyval.yyTParseTreeNode = null;
			}
			break;
			case 811:
			{
				// The token at yysp-0 is the storage type's payload, and the span starts one token
				// earlier. Cases 812 and 813 repeat this.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MySQLIndexStorageType.getId(), yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 812:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MySQLIndexStorageType.getId(), yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 813:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MySQLIndexStorageType.getId(), yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 814:
			{
				// The node at yysp-0 is the payload. The end is set from the leading token, then
				// widened to that node.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 815:
			{
				yyval.yyTParseTreeNode = null;
			}
			break;
			case 816:
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			case 817:
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			case 818:
			{
				yyval.yyTSourceToken = null;
			}
			break;
			case 819:
			{
				// Single-token rule: the dummy has no payload and spans only that token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 820:
			{
				// The last token becomes an unqualified object name inside the dummy, and the span
				// covers both tokens.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),
				nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp-0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 821:
			{
				yyval.yyTParseTreeNode = null;
			}
			break;
			case 822:
			{
				// Reuses the constraint built for yysp-0 instead of creating one. It attaches the
				// name from yysp-1, which must be a TConstraint, and moves the start left to
				// yysp-2 while keeping the child's end.
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			}
			break;
			case 823:
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			case 824:
			{
				// notnull from two tokens. Case 825 adds automatic properties from yysp-0, which
				// must be a TPTNodeList of TAutomaticProperty.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
				((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.notnull);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 825:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
				((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.notnull);
				((TConstraint)yyval.yyTParseTreeNode).setAutomaticProperties((TPTNodeList<TAutomaticProperty>)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 826:
			{
				// One-token nullable constraint. Case 827 is the two-symbol form that also carries
				// automatic properties.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
				((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.nullable);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 827:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
				((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.nullable);
				((TConstraint)yyval.yyTParseTreeNode).setAutomaticProperties((TPTNodeList<TAutomaticProperty>)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 828:
			{
				// unique from one token here, and from two tokens in case 829.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
				((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 829:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
				((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 830:
			{
				// Two-token primary key. Case 836 builds the same type from a single token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
				((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 831:
			{
				// The default expression at yysp-1... no, at yysp-0, must be a TExpression, and it
				// sets the span end.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
				((TConstraint)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
				((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.default_value);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 832:
			{
				// The expression moves to yysp-1 because automatic properties follow at yysp-0.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
				((TConstraint)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp-1].yyTParseTreeNode);
				((TConstraint)yyval.yyTParseTreeNode).setAutomaticProperties((TPTNodeList<TAutomaticProperty>)yyv[yysp-0].yyTParseTreeNode);
				((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.default_value);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 833:
			{
				// Five-symbol reference: referenced table at yysp-3, columns at yysp-2, key
				// actions at yysp-1. The end is applied from each in turn, through yysp-0.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
				((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.reference);
				((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-3].yyTParseTreeNode);
				((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp-2].yyTParseTreeNode);
				((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 834:
			{
				// identity is recorded from a single token with no further data.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
				((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.identity);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 835:
			{
				// The comment's token is wrapped as an object name with null qualifiers and stored
				// as the comment object.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
				((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.comment);
				((TConstraint)yyval.yyTParseTreeNode).setCommentObject(
				nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp-0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 836:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
				((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 837:
			{
				// collate records only the type and span; the node at yysp-0 sets the end but is
				// not stored.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
				((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.collate);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 838:
			{
				// Same reuse as case 822: it names an existing constraint and widens its start,
				// without creating a new node.
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			}
			break;
			case 839:
			{
				// Reuses the constraint at yysp-0 and only moves its start to the preceding token.
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			}
			break;
			case 840:
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			case 841:
			{
				// Keeps the node at yysp-2 and drops the two symbols after it, without changing
				// the span.
				yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
			}
			break;
			case 842:
			{
				// Check constraint: the condition at yysp-1 is passed to the factory, and the span
				// runs from yysp-3 to the closing token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp-1].yyTParseTreeNode);
				((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.check);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 843:
			{
				// unique over the node at yysp-1, six symbols long. Case 844 is the seven-symbol
				// variant with the same slot layout at the top.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp-1].yyTParseTreeNode);
				((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 844:
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp-1].yyTParseTreeNode);
				((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 845:
			{
				// Eight-symbol unique: the columns move to yysp-2 because a trailing node at
				// yysp-0 follows the closing token at yysp-1.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp-2].yyTParseTreeNode);
				((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
				// The end is set from the token at yysp-1 and then from the trailing node.
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 846:
			{
				// Primary-key counterpart of case 845, with the same offsets and end logic.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp-2].yyTParseTreeNode);
				((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 847:
			{
				// Six-symbol foreign key that records only the local columns at yysp-1.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp-1].yyTParseTreeNode);
				((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			case 848:
			{
				// Twelve-symbol foreign key: local columns at yysp-7, referenced table at yysp-4,
				// columns at yysp-3, key actions at yysp-2.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp-7].yyTParseTreeNode);
				((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
				((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-4].yyTParseTreeNode);
				((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp-3].yyTParseTreeNode);
				((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp-2].yyTParseTreeNode);
				// The start comes from yysp-11, and the end is applied from each trailing symbol
				// up to yysp-0.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-11].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			case 849:
			{
				// key constraint over the node at yysp-2, seven symbols long. Its end logic
				// matches cases 845 and 846.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp-2].yyTParseTreeNode);
				((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.key);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
	}
		}
	}
	#endregion
}// namespace gudusoft.gsqlparser
