/*
 * Builds parse-tree nodes for Netezza grammar rules 858 through 987 as the parser reduces each
 * rule. One switch, keyed by rule number, reads the values of the rule's right-hand symbols from
 * the value stack yyv. It counts back from yysp, where yysp - 0 is the rightmost symbol, and
 * creates nodes through the factory nf. Each case leaves its result in yyval, in the token, node
 * or list field that the parent rule later reads. List rules create a list from their first
 * element and append later elements to that same object, so a left-recursive list grows in place.
 * Most node-building cases also record a source-token range with setStartToken and setEndToken.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.netezza;
using gudusoft.gsqlparser;
namespace gudusoft.gsqlparser
{
	/// <summary>Netezza language syntax analyser.</summary>
	/// <remarks>Netezza language syntax analyser.</remarks>
	internal partial class TParserNetezza : TCustomParser
	{
		/// <summary>
		/// Runs the semantic action for one rule number in the range 858 to 987. A number outside
		/// that range matches no case and leaves yyval untouched. The members yyv, yysp, yyval, nf
		/// and tmpnode belong to the class and are not parameters, so the caller must have the
		/// rule's symbols on the stack before calling.
		/// </summary>
		internal virtual void yyaction_858_987(int yyruleno)
		{
			switch (yyruleno)
			{
				// Starts a one-element expression list by wrapping the name at the top of the
				// stack in a simple expression. Case 859 appends to this same list object.
				case 858:
				{
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_EXPRESSIONLIST.getId(), nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				// Three symbols: the existing list at yysp - 2, a separator at yysp - 1 that is
				// not read, and the next name at yysp - 0. The existing list is handed back as the
				// result, so every append accumulates in the list first built by case 858.
				case 859:
				{
					((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression(nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 860:
				{
					// copy passes the whole stack entry through, so whichever field the child set
					// (token, node or list) reaches the parent unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 861:
				{
					// Wraps the single token itself, not an object-name node, as a simple
					// expression.
					yyval.yyTParseTreeNode = (TExpression)nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 862:
				{
					// expr_list: expr
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_EXPRESSIONLIST.getId(), ((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 863:
				{
					// expr_list: expr_list ',' expr
					((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression(((TExpression)yyv[yysp - 0].yyTParseTreeNode));
					// Hands back the same list object that received the new expression, so the
					// list built by case 862 keeps growing as each element is reduced.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 864:
				{
					// expr: '(' expr_list ')'
					yyval.yyTParseTreeNode = (TExpression)nf.createExpression(EExpressionType.array_t);
					((TExpression)yyval.yyTParseTreeNode).setExprList(((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList));
					// The range runs from the opening parenthesis at yysp - 2 to the closing one
					// at yysp - 0, so the parentheses fall inside the array expression's span. The
					// list itself sits at yysp - 1.
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					break;
				}

				// Four symbols: the leading keyword token at yysp - 3, a symbol at yysp - 2 that
				// is not read, the target table at yysp - 1 and the where clause at yysp - 0.
				case 865:
				{
					yyval.yyTParseTreeNode = (TDeleteSqlNode)nf.createNode(ENodeType.T_DELETE_SQL.getId());
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setDeleteToken(((TSourceToken)yyv[yysp - 3].yyTSourceToken));
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setTargetTable(((TFromTable)yyv[yysp - 1].yyTParseTreeNode));
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setWhereCondition(((TWhereClause)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 3].yyTSourceToken));
					// The end token is set from the table first and then from the where clause, so
					// the rightmost symbol is applied last.
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				// The list value is stored in the node field rather than the list field, so the
				// parent rule must read yyTParseTreeNode to get the using list. The keyword at
				// yysp - 1 is dropped.
				case 866:
				{
					// opt_using_clause: kwUSING from_list
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
					break;
				}

				// A null node marks the using clause as absent; consumers must allow for null.
				case 867:
				{
					// opt_using_clause
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 868:
				{
					// relation_expr: qualified_name
					yyval.yyTParseTreeNode = (TFromTable)nf.createNode(ENodeType.T_FROM_TABLE.getId(), ((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					// With a bare name and no alias, the table's range is exactly the name's
					// range.
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				// The alias node is built from the label token at yysp - 0 alone, and the name is
				// at yysp - 1. tmpnode is a class member that other cases also assign, so it only
				// holds this alias until the next case that uses it.
				case 869:
				{
					// relation_expr: qualified_name ColLabel
					tmpnode = (TAliasClause)nf.createNode(ENodeType.T_TABLEALIAS.getId(), ((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					tmpnode.setStartToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					tmpnode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode = (TFromTable)nf.createNode(ENodeType.T_FROM_TABLE.getId(), ((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					break;
				}

				case 870:
				{
					// relation_expr: qualified_name kwAS ColLabel
					tmpnode = (TAliasClause)nf.createNode(ENodeType.T_TABLEALIAS.getId(), ((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					((TAliasClause)tmpnode).setAsToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
					// The AS token is recorded on the alias, but the alias's own range covers only
					// the label token. The table's range runs from the name at yysp - 2 to the
					// label.
					tmpnode.setStartToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					tmpnode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode = (TFromTable)nf.createNode(ENodeType.T_FROM_TABLE.getId(), ((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					break;
				}

				case 871:
				{
					// opt_returning: kwRETURNING target_list
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RESULTCOLUMN_LIST.getId(), ((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList), (TParseTreeNode)null);
					// The range starts at the keyword token at yysp - 1, so the clause's span
					// includes the keyword as well as the target list.
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)(TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList));
					break;
				}

				case 872:
				{
					// opt_returning: kwRETURNING '*'
					tmpnode = (TExpressionList)nf.createNode(ENodeType.T_EXPRESSIONLIST.getId(), ((TParseTreeNode)nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken)));
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RESULTCOLUMN_LIST.getId(), ((TParseTreeNode)tmpnode), ((TParseTreeNode)null));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					break;
				}

				case 873:
				{
					// opt_returning
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 874:
				{
					// Three symbols. The node gets no children and records only its token range,
					// from yysp - 2 to yysp - 0.
					yyval.yyTParseTreeNode = (TGenerateStatisticsSqlNode)nf.createNode(ENodeType.T_GENERATESTATISTICS.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					break;
				}

				case 875:
				{
					// Five symbols: the start token at yysp - 4, a token at yysp - 3 that is
					// null-checked, and a child node at yysp - 0 passed to the factory.
					yyval.yyTParseTreeNode = (TGenerateStatisticsSqlNode)nf.createNode(ENodeType.T_GENERATESTATISTICS.getId(), ((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					// The express flag is set only when the token at yysp - 3 is present. Cases
					// 877 and 878 show how an optional token yields either the token or null.
					if ( ((TSourceToken)yyv[yysp - 3].yyTSourceToken) != null)
					{
						((TGenerateStatisticsSqlNode)yyval.yyTParseTreeNode).setExpress(true);
					}
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 4].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 876:
				{
					// Eight symbols, so the first is at yysp - 7. The node at yysp - 3 and the
					// list at yysp - 1 become children, and the token at yysp - 6 decides the
					// express flag exactly as in case 875.
					yyval.yyTParseTreeNode = (TGenerateStatisticsSqlNode)nf.createNode(ENodeType.T_GENERATESTATISTICS.getId(), ((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode), ((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList));
					if ( ((TSourceToken)yyv[yysp - 6].yyTSourceToken) != null)
					{
						((TGenerateStatisticsSqlNode)yyval.yyTParseTreeNode).setExpress(true);
					}
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 7].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					break;
				}

				// The optional token is present: the token is passed up unchanged so a parent can
				// null-check it.
				case 877:
				{
					// opt_express
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				// The optional token is absent: the token field is cleared so the parent's null
				// check sees no token.
				case 878:
				{
					// opt_express
					yyval.yyTSourceToken = null;
					break;
				}

				case 879:
				{
					// The last three symbols become children. The range starts at the token at
					// yysp - 4, and the symbol at yysp - 3 is not read. The end token is set from
					// each child left to right, so the rightmost is applied last.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NZ_UTIL.getId(), ((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode), ((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode), ((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 4].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 880:
				{
					// Cases 880 to 883 build the same option node from two tokens and differ only
					// in the EModeChoice value passed to the factory.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NZ_UTIL_OPTION.getId(), EModeChoice.recordsAll);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					break;
				}

				case 881:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NZ_UTIL_OPTION.getId(), EModeChoice.recordsReady);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					break;
				}

				case 882:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NZ_UTIL_OPTION.getId(), EModeChoice.pagesAll);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					break;
				}

				case 883:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NZ_UTIL_OPTION.getId(), EModeChoice.pagesStart);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					break;
				}

				case 884:
				{
					// This option comes from a single token, so its start and end token are the
					// same.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NZ_UTIL_OPTION.getId(), EModeChoice.versions);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					break;
				}

				case 885:
				{
					// Null means the option was not written.
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 886:
				{
					// Cases 886 to 888 each cover three symbols and differ in the EReclaimChoice
					// value. Only 888 also carries a child node, taken from yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NZ_RECLAIM_OPTION.getId(), EReclaimChoice.none);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					break;
				}

				case 887:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NZ_RECLAIM_OPTION.getId(), EReclaimChoice.defaultBackupset);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					break;
				}

				case 888:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NZ_RECLAIM_OPTION.getId(), EReclaimChoice.backupsetId, ((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 889:
				{
					// Null means the reclaim option was not written.
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 890:
				{
					// Ten symbols: the start token at yysp - 9, an optional table-kind node at
					// yysp - 8, the table name at yysp - 5, the element list at yysp - 3, a token
					// at yysp - 2 and two option slots at yysp - 1 and yysp - 0. Both option slots
					// are passed to setTableOption in left-to-right order.
					yyval.yyTParseTreeNode = (TCreateTableSqlNode)nf.createNode(ENodeType.T_CREATE_TABLE_SQL.getId(), ((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode));
					// The null check guards the cast and the read of st1. When that slot is null,
					// the table kind is left unset.
					if ( ((TParseTreeNode)yyv[yysp - 8].yyTParseTreeNode) != null)
					{
						((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableKindByToken(((TDummy)yyv[yysp - 8].yyTParseTreeNode).st1);
					}
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableElementList(((TTableElementList)yyv[yysp - 3].yyTParseTreeNodeList));
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableOption(((TCreateTableOption)yyv[yysp - 1].yyTParseTreeNode));
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableOption(((TCreateTableOption)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 9].yyTSourceToken));
					// The end token is applied from the token at yysp - 2, then from each option
					// slot, so the rightmost symbol is applied last.
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 891:
				{
					// Same layout as case 890 shifted by two positions. There are twelve symbols,
					// so the start token is at yysp - 11 and the kind slot at yysp - 10. A column
					// list at yysp - 5 and a query at yysp - 2 replace the element list.
					yyval.yyTParseTreeNode = (TCreateTableSqlNode)nf.createNode(ENodeType.T_CREATE_TABLE_SQL.getId(), ((TParseTreeNode)yyv[yysp - 7].yyTParseTreeNode));
					if ( ((TParseTreeNode)yyv[yysp - 10].yyTParseTreeNode) != null)
					{
						((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableKindByToken(((TDummy)yyv[yysp - 10].yyTParseTreeNode).st1);
					}
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setColumnList(((TObjectNameList)yyv[yysp - 5].yyTParseTreeNodeList));
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode(((TSelectSqlNode)yyv[yysp - 2].yyTParseTreeNode));
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableOption(((TCreateTableOption)yyv[yysp - 1].yyTParseTreeNode));
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableOption(((TCreateTableOption)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 11].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 892:
				{
					// Nine symbols, with a query but no column list. The name is at yysp - 4, the
					// kind slot at yysp - 7 and the start token at yysp - 8.
					yyval.yyTParseTreeNode = (TCreateTableSqlNode)nf.createNode(ENodeType.T_CREATE_TABLE_SQL.getId(), ((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode));
					if ( ((TParseTreeNode)yyv[yysp - 7].yyTParseTreeNode) != null)
					{
						((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableKindByToken(((TDummy)yyv[yysp - 7].yyTParseTreeNode).st1);
					}
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode(((TSelectSqlNode)yyv[yysp - 2].yyTParseTreeNode));
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableOption(((TCreateTableOption)yyv[yysp - 1].yyTParseTreeNode));
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableOption(((TCreateTableOption)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 8].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 893:
				{
					// The table name is built from a bare token at yysp - 2, with both qualifier
					// parts null. The node is then marked external and given the query at yysp -
					// 0. Six symbols, so the range starts at yysp - 5.
					yyval.yyTParseTreeNode = (TCreateTableSqlNode)nf.createNode(ENodeType.T_CREATE_TABLE_SQL.getId(), nf.createObjectName(((TSourceToken)null), ((TSourceToken)null), yyv[yysp - 2].yyTSourceToken));
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setExternal(true);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode(((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 5].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 894:
				{
					// Like case 893 with an external-table option node at yysp - 2. The name token
					// moves to yysp - 3 and the range starts at yysp - 6.
					yyval.yyTParseTreeNode = (TCreateTableSqlNode)nf.createNode(ENodeType.T_CREATE_TABLE_SQL.getId(), nf.createObjectName(((TSourceToken)null), ((TSourceToken)null), yyv[yysp - 3].yyTSourceToken));
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setExternal(true);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setNetezzaExternalTableOption(((TDummy)yyv[yysp - 2].yyTParseTreeNode));
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode(((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 6].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 895:
				{
					// The name here is already a node at yysp - 3 rather than a token, so it is
					// passed to the factory directly.
					yyval.yyTParseTreeNode = (TCreateTableSqlNode)nf.createNode(ENodeType.T_CREATE_TABLE_SQL.getId(), ((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode));
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setExternal(true);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setNetezzaExternalTableOption(((TDummy)yyv[yysp - 2].yyTParseTreeNode));
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode(((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 6].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 896:
				{
					// Eight symbols: the name at yysp - 4, the option node at yysp - 2, the query
					// at yysp - 0 and the start token at yysp - 7.
					yyval.yyTParseTreeNode = (TCreateTableSqlNode)nf.createNode(ENodeType.T_CREATE_TABLE_SQL.getId(), ((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode));
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setExternal(true);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setNetezzaExternalTableOption(((TDummy)yyv[yysp - 2].yyTParseTreeNode));
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode(((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 7].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 897:
				{
					// There is no query here. Another table name at yysp - 1 is stored through
					// setAsTableName, and the option node at yysp - 0 ends the range.
					yyval.yyTParseTreeNode = (TCreateTableSqlNode)nf.createNode(ENodeType.T_CREATE_TABLE_SQL.getId(), ((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode));
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setExternal(true);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setAsTableName(((TObjectName)yyv[yysp - 1].yyTParseTreeNode));
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setNetezzaExternalTableOption(((TDummy)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 6].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 898:
				{
					// An external table defined by an element list at yysp - 2 rather than by a
					// query. The option node at yysp - 0 closes the range.
					yyval.yyTParseTreeNode = (TCreateTableSqlNode)nf.createNode(ENodeType.T_CREATE_TABLE_SQL.getId(), ((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode));
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableElementList(((TTableElementList)yyv[yysp - 2].yyTParseTreeNodeList));
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setExternal(true);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setNetezzaExternalTableOption(((TDummy)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 7].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 899:
				{
					// Passes up the value of the symbol at yysp - 2 and drops the two symbols
					// after it.
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				// Writes nothing into yyval, unlike the cases that explicitly set a field to null.
				case 900:
				{
					break;
				}

				// Keeps only the inner list at yysp - 1, so the parentheses are not part of the
				// passed-up value.
				case 901:
				{
					// opt_paren_columnref_commalist: '(' columnref_commalist ')'
					yyval.copy(yyv[yysp - 1]);
					break;
				}

				// Empty action: yyval is not written, in contrast with the optional rules that set
				// null.
				case 902:
				{
					// opt_paren_columnref_commalist
					break;
				}

				case 903:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 904:
				{
					// nz_object_name_list: nz_object_name
					yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_OBJECTNAME_LIST.getId(), ((TObjectName)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 905:
				{
					// nz_object_name_list: nz_object_name_list ',' nz_object_name
					((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName(((TObjectName)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				// Builds an object name from the single identifier token at yysp - 0.
				case 906:
				{
					// nz_object_name: IDENT
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 907:
				{
					// Five symbols: the list at yysp - 1 sits between the start token at yysp - 4
					// and the closing token at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CREATE_TABLE_OPTION.getId(), ECreateTableOption.etoDistributeOn, ((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 4].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					break;
				}

				case 908:
				{
					// The same option as case 907 for a six-symbol form, so the start token is at
					// yysp - 5 while the list is still at yysp - 1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CREATE_TABLE_OPTION.getId(), ECreateTableOption.etoDistributeOn, ((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 5].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					break;
				}

				case 909:
				{
					// The same option type with no list attached, spanning three tokens.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CREATE_TABLE_OPTION.getId(), ECreateTableOption.etoDistributeOn);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					break;
				}

				case 910:
				{
					// Null means no distribution option; case 890 passes such a slot to
					// setTableOption as is.
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 911:
				{
					// Like case 907, with the etoOrganizeOn option type.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CREATE_TABLE_OPTION.getId(), ECreateTableOption.etoOrganizeOn, ((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 4].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					break;
				}

				case 912:
				{
					// The organize option with no list, spanning three tokens.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CREATE_TABLE_OPTION.getId(), ECreateTableOption.etoOrganizeOn);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					break;
				}

				case 913:
				{
					// Null means no organize option was written.
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 914:
				{
					// Wraps the child node at yysp - 0 in a TDummy. The range runs from the
					// leading token at yysp - 1 to the end of that child.
					yyval.yyTParseTreeNode = (TDummy)nf.createNode(ENodeType.T_DUMMY.getId(), ((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 915:
				{
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 916:
				{
					// A TDummy with no child that only records a three-token range.
					yyval.yyTParseTreeNode = (TDummy)nf.createNode(ENodeType.T_DUMMY.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					break;
				}

				case 917:
				{
					// A TDummy with no child, spanning from the token at yysp - 1 to the end of
					// the node at yysp - 0.
					yyval.yyTParseTreeNode = (TDummy)nf.createNode(ENodeType.T_DUMMY.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 918:
				{
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 919:
				{
					// A TDummy built from one token, with a range of that token alone. Cases 890
					// to 892 read a TDummy's st1 field to set the table kind.
					yyval.yyTParseTreeNode = (TDummy)nf.createNode(ENodeType.T_DUMMY.getId(), ((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					break;
				}

				case 920:
				{
					yyval.yyTParseTreeNode = (TDummy)nf.createNode(ENodeType.T_DUMMY.getId(), ((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					break;
				}

				case 921:
				{
					// Null marks the optional node as absent; case 890 and its siblings check such
					// a slot before casting it.
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 922:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 923:
				{
					// Empty action: yyval is not written here.
					break;
				}

				case 924:
				{
					// TableElementList: TableElementList ',' TableElement
					((TTableElementList)yyv[yysp - 2].yyTParseTreeNodeList).addTableElement(((TTableElement)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 925:
				{
					// TableElementList: TableElement
					yyval.yyTParseTreeNodeList = (TTableElementList)nf.createNode(ENodeType.T_TABLE_ELEMENT_LIST.getId(), ((TTableElement)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 926:
				{
					((TConstraintList)yyv[yysp - 2].yyTParseTreeNodeList).addConstraint(((TConstraint)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 927:
				{
					yyval.yyTParseTreeNodeList = (TConstraintList)nf.createNode(ENodeType.T_CONSTRAINT_LIST.getId(), ((TConstraint)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 928:
				{
					// Cases 928 and 929 run identical actions for two rules: each wraps its single
					// child in a table element whose range equals the child's.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_ELEMENT.getId(), ((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 929:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TABLE_ELEMENT.getId(), ((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 930:
				{
					// Five symbols: the column name at yysp - 4, the node at yysp - 3, a default
					// expression at yysp - 2, a token at yysp - 1 and a list at yysp - 0. The null
					// flag depends only on whether that token is present. For example, a null
					// token at yysp - 1 gives setNull(false).
					yyval.yyTParseTreeNode = (TColumnDefinition)nf.createNode(ENodeType.T_COLUMNDEFINITION.getId(), ((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode), ((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode), ((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList));
					((TColumnDefinition)yyval.yyTParseTreeNode).setNull(((TSourceToken)yyv[yysp - 1].yyTSourceToken) != null);
					((TColumnDefinition)yyval.yyTParseTreeNode).setDefaultExpression(((TExpression)yyv[yysp - 2].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList));
					break;
				}

				case 931:
				{
					// Four symbols and no list, so null is passed for the third factory argument.
					// The token at yysp - 0 sets the null flag, and the end token is applied from
					// yysp - 2 and then from that token.
					yyval.yyTParseTreeNode = (TColumnDefinition)nf.createNode(ENodeType.T_COLUMNDEFINITION.getId(), ((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode), ((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode), ((TParseTreeNode)null));
					((TColumnDefinition)yyval.yyTParseTreeNode).setNull(((TSourceToken)yyv[yysp - 0].yyTSourceToken) != null);
					((TColumnDefinition)yyval.yyTParseTreeNode).setDefaultExpression(((TExpression)yyv[yysp - 1].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					break;
				}

				case 932:
				{
					// Seven symbols in a different order: the list is at yysp - 2, the null-flag
					// token at yysp - 3 and the default expression at yysp - 0, which also ends
					// the range.
					yyval.yyTParseTreeNode = (TColumnDefinition)nf.createNode(ENodeType.T_COLUMNDEFINITION.getId(), ((TParseTreeNode)yyv[yysp - 6].yyTParseTreeNode), ((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode), ((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNodeList));
					((TColumnDefinition)yyval.yyTParseTreeNode).setNull(((TSourceToken)yyv[yysp - 3].yyTSourceToken) != null);
					((TColumnDefinition)yyval.yyTParseTreeNode).setDefaultExpression(((TExpression)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode)yyv[yysp - 6].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 933:
				{
					// Copies only the node field, whereas copy() elsewhere passes the whole stack
					// entry.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}

				case 934:
				{
					// Null means no default expression; cases 930 to 932 pass it to
					// setDefaultExpression as is.
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 935:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 936:
				{
					break;
				}

				case 937:
				{
					// Cases 937 and 938 each turn a bare token into an unqualified object name,
					// with both qualifier parts null.
					yyval.yyTParseTreeNode = (TObjectName)nf.createObjectName(((TSourceToken)null), ((TSourceToken)null), yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 938:
				{
					yyval.yyTParseTreeNode = (TObjectName)nf.createObjectName(((TSourceToken)null), ((TSourceToken)null), yyv[yysp - 0].yyTSourceToken);
					break;
				}

				// Two symbols and no separator: the existing constraint list is at yysp - 1 and
				// the new constraint at yysp - 0.
				case 939:
				{
					((TConstraintList)yyv[yysp - 1].yyTParseTreeNodeList).addConstraint(((TConstraint)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}

				case 940:
				{
					// Starts a constraint list that case 939 appends to.
					yyval.yyTParseTreeNodeList = (TConstraintList)nf.createNode(ENodeType.T_CONSTRAINT_LIST.getId(), ((TConstraint)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 941:
				{
					// Fourteen symbols, so the first is at yysp - 13. The index type comes from
					// the token at yysp - 12, the index name from yysp - 9, the table from yysp -
					// 7 and the column list from yysp - 4.
					yyval.yyTParseTreeNode = (TCreateIndexSqlNode)nf.createNode(ENodeType.T_CREATEINDEX.getId(), ((TParseTreeNode)yyv[yysp - 9].yyTParseTreeNode));
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken(yyv[yysp - 12].yyTSourceToken);
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName(((TObjectName)yyv[yysp - 7].yyTParseTreeNode));
					((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setColumnNameList(((TOrderByItemList)yyv[yysp - 4].yyTParseTreeNodeList));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 13].yyTSourceToken));
					// The end token is applied from the token at yysp - 3 and then from the three
					// trailing nodes in order, so the rightmost symbol is applied last.
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 3].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 942:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				// Cases 943 and 945 clear the token field, while 947 and 949 clear the node field.
				// Each parent reads the field that its symbol is expected to fill.
				case 943:
				{
					yyval.yyTSourceToken = null;
					break;
				}

				case 944:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 945:
				{
					yyval.yyTSourceToken = null;
					break;
				}

				case 946:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 947:
				{
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 948:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 949:
				{
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 950:
				{
					// A TDummy spanning a keyword token and the node after it, with no children.
					yyval.yyTParseTreeNode = (TDummy)nf.createNode(ENodeType.T_DUMMY.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 951:
				{
					// orderby_distribute: order_by_clause
					yyval.yyTParseTreeNodeList = (TOrderByItemList)nf.createNode(ENodeType.T_ORDERBYLIST.getId(), ((TOrderByItem)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 952:
				{
					// orderby_distribute: orderby_distribute ',' order_by_clause
					((TOrderByItemList)yyv[yysp - 2].yyTParseTreeNodeList).addOrderByItem(((TOrderByItem)yyv[yysp - 0].yyTParseTreeNode));
					// Hands back the same list object that received the new item, so all items
					// gather in the list created by case 951.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 953:
				{
					// Five symbols. The column token at yysp - 4 becomes a simple expression, and
					// the sort direction is read from the token at yysp - 1.
					yyval.yyTParseTreeNode = (TOrderByItem)nf.createNode(ENodeType.T_ORDERBYITEM.getId(), ((TExpression)nf.createSimpleExpression(yyv[yysp - 4].yyTSourceToken)));
					((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 1].yyTSourceToken);
					// The range starts and first ends at the column token. Each later symbol is
					// then applied as the end token left to right, so the rightmost is applied
					// last.
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 4].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 4].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 954:
				{
					// A function call at yysp - 4 is wrapped in a function expression held in
					// tmpnode, which becomes the item's expression. The expression's range is the
					// call's range.
					tmpnode = nf.createExpression(EExpressionType.function_t);
					((TExpression)tmpnode).setFunctionCall(((TFunctionCall)yyv[yysp - 4].yyTParseTreeNode));
					tmpnode.setStartToken(((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode));
					tmpnode.setEndToken(((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode));
					yyval.yyTParseTreeNode = (TOrderByItem)nf.createNode(ENodeType.T_ORDERBYITEM.getId(), ((TExpression)tmpnode));
					((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 955:
				{
					// Seven symbols: the item's expression node is at yysp - 5 behind a leading
					// token at yysp - 6, and the sort direction token is at yysp - 1.
					yyval.yyTParseTreeNode = (TOrderByItem)nf.createNode(ENodeType.T_ORDERBYITEM.getId(), ((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode));
					((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 6].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 6].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 4].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 956:
				{
					// A range-only TDummy from the token at yysp - 1 to the node at yysp - 0.
					yyval.yyTParseTreeNode = (TDummy)nf.createNode(ENodeType.T_DUMMY.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 957:
				{
					// Null means the optional part was not written.
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 958:
				{
					// A TDummy whose range copies the single child's range, with no child stored.
					yyval.yyTParseTreeNode = (TDummy)nf.createNode(ENodeType.T_DUMMY.getId());
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 959:
				{
					yyval.yyTParseTreeNode = (TDummy)nf.createNode(ENodeType.T_DUMMY.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 960:
				{
					// Null means the optional part was not written.
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 961:
				{
					// Nine symbols: the view name at yysp - 5 and the query at yysp - 2 go to the
					// factory, and the optional column aliases at yysp - 4 go to
					// setViewAliasClause.
					yyval.yyTParseTreeNode = (TCreateViewSqlNode)nf.createNode(ENodeType.T_CREATE_VIEW.getId(), ((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode), ((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
					((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause(((TViewAliasClause)yyv[yysp - 4].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 8].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 962:
				{
					yyval.yyTParseTreeNode = (TCreateViewSqlNode)nf.createNode(ENodeType.T_CREATE_VIEW.getId(), ((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode), ((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
					((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause(((TViewAliasClause)yyv[yysp - 4].yyTParseTreeNode));
					// The same offsets from the top as case 961 for an eleven-symbol form, so only
					// the start token moves, to yysp - 10.
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 10].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 963:
				{
					// Seven symbols: the name at yysp - 3, the optional aliases at yysp - 2 and
					// the query at yysp - 0, which also ends the range.
					yyval.yyTParseTreeNode = (TCreateMaterializedViewSqlNode)nf.createNode(ENodeType.T_CREATE_MATERIALIZED_VIEW_SQL.getId(), ((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode), ((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					((TCreateMaterializedViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause(((TViewAliasClause)yyv[yysp - 2].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 6].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 964:
				{
					// Same as case 963 for a nine-symbol form, with the start token at yysp - 8.
					yyval.yyTParseTreeNode = (TCreateMaterializedViewSqlNode)nf.createNode(ENodeType.T_CREATE_MATERIALIZED_VIEW_SQL.getId(), ((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode), ((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					((TCreateMaterializedViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause(((TViewAliasClause)yyv[yysp - 2].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 8].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 965:
				{
					// opt_column_list: '(' viewipdf_commalist ')'
					yyval.yyTParseTreeNode = (TViewAliasClause)nf.createNode(ENodeType.T_VIEWALIAS.getId(), ((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList));
					// The range includes both parentheses, while the alias list comes from yysp -
					// 1.
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					break;
				}

				// Null means no column list; cases 961 to 964 pass it to setViewAliasClause as is.
				case 966:
				{
					// opt_column_list
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 967:
				{
					// viewipdf_commalist: viewipdef_option_elem
					yyval.yyTParseTreeNodeList = (TViewAliasItemList)nf.createNode(ENodeType.T_VIEWALIASITEM_LIST.getId(), ((TViewAliasItem)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 968:
				{
					// viewipdf_commalist: viewipdf_commalist ',' viewipdef_option_elem
					((TViewAliasItemList)yyv[yysp - 2].yyTParseTreeNodeList).addViewAliasItem(((TViewAliasItem)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 969:
				{
					// Builds an alias item from the single node at yysp - 0, with null as the
					// second factory argument.
					yyval.yyTParseTreeNode = (TViewAliasItem)nf.createNode(ENodeType.T_VIEWALIASITEM.getId(), ((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode), ((TParseTreeNode)null));
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 970:
				{
					// Four symbols: the name at yysp - 1 and the option list at yysp - 0 go to the
					// factory. The range starts at yysp - 3, and the symbol at yysp - 2 is not
					// read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CREATE_SEQUENCE.getId(), ((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode), ((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 3].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList));
					break;
				}

				case 971:
				{
					// The option type is EAlterIndexOption.unknown. The list at yysp - 0 only
					// supplies the end token and is not passed to the factory.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ALTER_INDEX.getId(), EAlterIndexOption.unknown, ((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 3].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList));
					break;
				}

				case 972:
				{
					// A range-only TDummy. The list at yysp - 0 supplies the end token and is not
					// kept.
					yyval.yyTParseTreeNode = (TDummy)nf.createNode(ENodeType.T_DUMMY.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 3].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList));
					break;
				}

				case 973:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 974:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				// Cases 975, 977 and 979 mark an optional symbol as absent, clearing the token or
				// node field that the parent reads.
				case 975:
				{
					yyval.yyTSourceToken = null;
					break;
				}

				case 976:
				{
					yyval.yyTParseTreeNode = (TDummy)nf.createNode(ENodeType.T_DUMMY.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					break;
				}

				case 977:
				{
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 978:
				{
					yyval.yyTParseTreeNode = (TDummy)nf.createNode(ENodeType.T_DUMMY.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 979:
				{
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 980:
				{
					// AlterTableOptionList: AlterTableOption
					yyval.yyTParseTreeNodeList = (TAlterTableOptionList)nf.createNode(ENodeType.T_ALTER_TABLE_OPTION_LIST.getId(), ((TAlterTableOption)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 981:
				{
					// AlterTableOptionList: AlterTableOptionList ',' AlterTableOption
					((TAlterTableOptionList)yyv[yysp - 2].yyTParseTreeNodeList).addAlterTableOption(((TAlterTableOption)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 982:
				{
					// add_columnize_commalist: columnElem
					yyval.yyTParseTreeNode = (TColumnDefinitionList)nf.createNode(ENodeType.T_COLUMNDEFINITION_LIST.getId(), ((TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}

				case 983:
				{
					// add_columnize_commalist: add_columnize_commalist ',' columnElem
					((TColumnDefinitionList)yyv[yysp - 2].yyTParseTreeNode).addColumn(((TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				}

				// Keeps only the middle symbol at yysp - 1, dropping the symbols on either side.
				case 984:
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}

				case 985:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				// Empty action: yyval is not written here.
				case 986:
				{
					break;
				}

				// Three symbols: the keyword at yysp - 2 starts the range, the symbol at yysp - 1
				// is not read, and the column list at yysp - 0 becomes the option's child and ends
				// the range.
				case 987:
				{
					// AlterTableOption: kwADD column_or_columnize add_columnize_commalist
					tmpnode = (TColumnDefinitionList)yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode = (TAlterTableOption)nf.createNode(ENodeType.T_ALTER_TABLE_OPTION.getId(), EAlterTableOptionType.add, ((TParseTreeNode)tmpnode));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}
			}
		}
	}
}
