/*
 * Builds parse-tree nodes for one range of grammar rules, chosen by rule number: object-name
 * lists, parenthesized and combined queries, select heads with distinct and top options, where,
 * into, order by, group by with rollup, cube and grouping sets, having, expand-on, by and when
 * clauses, constant lists and with clauses. Each case reads the matched symbols from yyv, where
 * yyv[yysp] is the last symbol of the rule and yyv[yysp - k] lies k symbols before it, and stores
 * the rule's result in yyval. Nodes come from the factory nf, and each node gets start and end
 * tokens so its span covers the matched text. Several cases store null for an empty alternative,
 * and other cases test for that null or pass it on as an absent clause.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.teradata;

namespace gudusoft.gsqlparser
{
	internal partial class TParserTeradata : TCustomParser
	{
		/// <summary>
		/// Runs the reduction for one rule number in this range; a number outside the listed cases
		/// falls through the switch and leaves yyval untouched.
		/// </summary>
		internal virtual void yyaction_833_973(int yyruleno)
		{
			switch (yyruleno)
			{
			case 833:
				// A single token becomes a one-part object name.
				yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp].yyTSourceToken);
				break;
			case 834:
				// Two-part name: the symbols at yysp - 2 and yysp are the parts, the middle symbol
				// is skipped, and the leading part slot is passed as null.
				yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp].yyTSourceToken);
				break;
			case 835:
				// Starts a new object-name list holding just this name; the append rules below
				// grow it.
				yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (object)(TObjectName)yyv[yysp].yyTParseTreeNode);
				break;
			case 836:
				((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			case 837:
				((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			case 838:
				yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (object)(TObjectName)yyv[yysp].yyTParseTreeNode);
				break;
			case 839:
				yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp].yyTSourceToken);
				break;
			case 840:
				// Parenthesized query: the inner select is reused rather than copied, and its span
				// is widened to cover both parentheses.
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				// Links the opening parenthesis token to its closing one so the pair can be found
				// from either side.
				yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp].yyTSourceToken);
				((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
				break;
			case 841:
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp].yyTSourceToken);
				((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
				break;
			case 842:
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp].yyTSourceToken);
				((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
				break;
			case 843:
				// Pass-through rule: the whole value record of the single symbol, token and node
				// fields alike, becomes the result.
				yyval.copy(yyv[yysp]);
				break;
			case 844:
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				((TSelectSqlNode)yyval.yyTParseTreeNode).setForupdateClause((TForUpdate)yyv[yysp].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
				break;
			case 845:
				yyval.copy(yyv[yysp]);
				break;
			case 846:
				yyval.copy(yyv[yysp]);
				break;
			case 847:
				yyval.copy(yyv[yysp]);
				break;
			case 848:
				yyval.copy(yyv[yysp]);
				break;
			case 849:
				// Optional token present: it is passed up as is.
				yyval.yyTSourceToken = yyv[yysp].yyTSourceToken;
				break;
			case 850:
				// Empty alternative of the optional token; callers test this null to decide
				// whether the keyword was written.
				yyval.yyTSourceToken = null;
				break;
			case 851:
				// Starts a generic node list with one element; the next rule appends without a
				// separator.
				yyval.yyTParseTreeNode = nf.createPTNodeList(yyv[yysp].yyTParseTreeNode);
				break;
			case 852:
				((TPTNodeList)yyv[yysp - 1].yyTParseTreeNode).addNode(yyv[yysp].yyTParseTreeNode);
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			case 853:
				yyval.copy(yyv[yysp]);
				break;
			case 854:
				yyval.copy(yyv[yysp]);
				break;
			case 855:
				yyval.copy(yyv[yysp]);
				break;
			case 856:
				yyval.copy(yyv[yysp]);
				break;
			case 857:
				yyval.copy(yyv[yysp]);
				break;
			case 858:
				yyval.copy(yyv[yysp]);
				break;
			case 859:
				yyval.copy(yyv[yysp]);
				break;
			case 860:
				// Keeps only the middle of three symbols, discarding the two tokens around it.
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			case 861:
				yyval.copy(yyv[yysp]);
				break;
			case 862:
				yyval.copy(yyv[yysp]);
				break;
			case 863:
				yyval.copy(yyv[yysp]);
				break;
			case 864:
				yyval.copy(yyv[yysp]);
				break;
			case 865:
				// The condition is the child; the span starts at the keyword one symbol back.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhereClause.getId(), (object)yyv[yysp].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
				break;
			case 866:
				// Select head of five symbols: select keyword, optional marker token, distinct
				// node, top node and result columns. Distinct and top may be null when their empty
				// rules matched.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
				((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 4].yyTSourceToken);
				((TSelectSqlNode)yyval.yyTParseTreeNode).setConsume(yyv[yysp - 3].yyTSourceToken != null);
				((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp - 2].yyTParseTreeNode);
				((TSelectSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 1].yyTParseTreeNode);
				((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNodeList);
				break;
			case 867:
				// Same head as the five-symbol rule plus a trailing clause list, so every offset
				// shifts back by one.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
				((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 5].yyTSourceToken);
				((TSelectSqlNode)yyval.yyTParseTreeNode).setConsume(yyv[yysp - 4].yyTSourceToken != null);
				((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp - 3].yyTParseTreeNode);
				((TSelectSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 2].yyTParseTreeNode);
				((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp - 1].yyTParseTreeNodeList);
				((TSelectSqlNode)yyval.yyTParseTreeNode).setQueryClauseList((TPTNodeList)yyv[yysp].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				// The end is set from the column list and then from the clause list, in source
				// order, so the later symbol is applied last.
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
				break;
			case 868:
				// Combines two queries: the left one is three symbols back and the right one is
				// last, with an operator token and an optional token between them.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp].yyTParseTreeNode);
				// Presence of the optional token picks the even code: null gives 1, a token gives
				// 2. The three rules that follow use the pairs 3/4, 5/6 and 7/8 the same way.
				if (yyv[yysp - 1].yyTSourceToken == null)
				{
					((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
				}
				else
				{
					((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
				}
				// The combined node spans from the start of the left query to the end of the right
				// one.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
				break;
			case 869:
				// Same shape as the previous combining rule, with its own operator pair.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp].yyTParseTreeNode);
				if (yyv[yysp - 1].yyTSourceToken == null)
				{
					((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(3);
				}
				else
				{
					((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(4);
				}
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
				break;
			case 870:
				// Same shape again, using the third operator pair.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp].yyTParseTreeNode);
				if (yyv[yysp - 1].yyTSourceToken == null)
				{
					((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(5);
				}
				else
				{
					((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(6);
				}
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
				break;
			case 871:
				// Same shape, using the last operator pair.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp].yyTParseTreeNode);
				if (yyv[yysp - 1].yyTSourceToken == null)
				{
					((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(7);
				}
				else
				{
					((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(8);
				}
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
				break;
			case 872:
				// Into clause: the target list is the child and the span starts at the keyword.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntoClause.getId(), (object)yyv[yysp].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNodeList);
				break;
			case 873:
				yyval.copy(yyv[yysp]);
				break;
			case 874:
				// Empty optional clause: null tells the parent rule no node exists.
				yyval.yyTParseTreeNode = null;
				break;
			case 875:
				yyval.copy(yyv[yysp]);
				break;
			case 876:
				yyval.yyTSourceToken = null;
				break;
			case 877:
				// Distinct-type code 1 pairs with the plain distinct filter; the other
				// distinct-type codes below are 2 and 3.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
				((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(1);
				((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.urfDistinct);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				break;
			case 878:
				// Distinct with an argument list: the list is one symbol back, and the span runs
				// from the keyword four symbols back to the closing token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId(), (object)yyv[yysp - 1].yyTParseTreeNodeList);
				((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(2);
				((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.urfDistinctOn);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				break;
			case 879:
				// Code 3 pairs with the unique filter.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
				((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(3);
				((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.urfUnique);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				break;
			case 880:
				// The all filter leaves the distinct-type code unset, unlike the three rules
				// above.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
				((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.urfAll);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				break;
			case 881:
				// The four normalize rules share one filter value and differ only in how many
				// tokens the span covers: one, five, three or five.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
				((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.urfNormalize);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				break;
			case 882:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
				((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.urfNormalize);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				break;
			case 883:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
				((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.urfNormalize);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				break;
			case 884:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
				((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.urfNormalize);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				break;
			case 885:
				// No distinct option written.
				yyval.yyTParseTreeNode = null;
				break;
			case 886:
				// Passes up an earlier symbol's value and drops the trailing ones; the three rules
				// after this do the same from three, three and four symbols back.
				yyval.copy(yyv[yysp - 2]);
				break;
			case 887:
				yyval.copy(yyv[yysp - 3]);
				break;
			case 888:
				yyval.copy(yyv[yysp - 3]);
				break;
			case 889:
				yyval.copy(yyv[yysp - 4]);
				break;
			case 890:
				// Nothing is assigned for this rule.
				break;
			case 891:
				// The top value arrives wrapped in a dummy node; node1 is unwrapped so the top
				// clause holds the expression itself.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TopClause.getId(), (object)((TDummy)yyv[yysp].yyTParseTreeNode).node1);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
				break;
			case 892:
				// Trailing percent keyword: the value is one symbol back and the flag is set.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TopClause.getId(), (object)((TDummy)yyv[yysp - 1].yyTParseTreeNode).node1);
				((TTopClause)yyval.yyTParseTreeNode).setPercent(true);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				break;
			case 893:
				// With-ties form: the value is two symbols back because two tokens follow it.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TopClause.getId(), (object)((TDummy)yyv[yysp - 2].yyTParseTreeNode).node1);
				((TTopClause)yyval.yyTParseTreeNode).setWithties(true);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				break;
			case 894:
				// Both percent and with-ties: the value is three symbols back and both flags are
				// set.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TopClause.getId(), (object)((TDummy)yyv[yysp - 3].yyTParseTreeNode).node1);
				((TTopClause)yyval.yyTParseTreeNode).setPercent(true);
				((TTopClause)yyval.yyTParseTreeNode).setWithties(true);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				break;
			case 895:
				// No top clause written.
				yyval.yyTParseTreeNode = null;
				break;
			case 896:
				// A bare constant is turned into a simple expression and wrapped, so the top rules
				// above can always read node1 the same way.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), (object)nf.createSimpleExpression((TConstant)yyv[yysp].yyTParseTreeNode));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
				break;
			case 897:
				// A parenthesized expression is wrapped the same way, with the span covering the
				// parentheses.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), (object)yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				break;
			case 898:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), (object)yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				break;
			case 899:
				// Order by list: the span starts two symbols back, covering both keywords before
				// the list.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderBy.getId(), (object)yyv[yysp].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNodeList);
				break;
			case 900:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderBy.getId(), (object)yyv[yysp].yyTParseTreeNodeList);
				// One more leading token than the plain form, so the span starts three symbols
				// back.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNodeList);
				break;
			case 901:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderBy.getId(), (object)yyv[yysp].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNodeList);
				break;
			case 902:
				// Order by with an item list and an extra trailing node as second child; the span
				// reaches from five symbols back to that node.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderBy.getId(), (object)yyv[yysp - 3].yyTParseTreeNodeList, (object)yyv[yysp].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
				break;
			case 903:
				yyval.copy(yyv[yysp]);
				break;
			case 904:
				// No order by clause.
				yyval.yyTParseTreeNode = null;
				break;
			case 905:
				// Starts the order-by item list with one item.
				yyval.yyTParseTreeNodeList = (TOrderByItemList)nf.createNode(ENodeType.T_OrderByItemList.getId(), (object)(TOrderByItem)yyv[yysp].yyTParseTreeNode);
				break;
			case 906:
				((TOrderByItemList)yyv[yysp - 2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem)yyv[yysp].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			case 907:
				// Order item: the expression is two symbols back, the optional sort token follows,
				// then a trailing node.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), (object)yyv[yysp - 2].yyTParseTreeNode);
				((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				// End is applied for each following symbol in turn, so the span moves past the
				// sort token and then the trailing node.
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
				break;
			case 908:
				yyval.copy(yyv[yysp]);
				break;
			case 909:
				yyval.copy(yyv[yysp]);
				break;
			case 910:
				// No sort keyword written.
				yyval.yyTSourceToken = null;
				break;
			case 911:
				// Wraps the token one symbol back in a dummy node spanning it and the token after
				// it.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), (object)yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				break;
			case 912:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), (object)yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				break;
			case 913:
				// Empty optional node.
				yyval.yyTParseTreeNode = null;
				break;
			case 914:
				// Each grouping element kind is wrapped in a group-by item spanning just that
				// element; the next two rules are the same.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(), (object)yyv[yysp].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
				break;
			case 915:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(), (object)yyv[yysp].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
				break;
			case 916:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(), (object)yyv[yysp].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
				break;
			case 917:
				// Operation 1 here and 2 in the next rule tell the two grouping operators apart;
				// the list sits inside parentheses one symbol back.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RollupCube.getId(), (object)yyv[yysp - 1].yyTParseTreeNodeList);
				((TRollupCube)yyval.yyTParseTreeNode).setOperation(1);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				break;
			case 918:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RollupCube.getId(), (object)yyv[yysp - 1].yyTParseTreeNodeList);
				((TRollupCube)yyval.yyTParseTreeNode).setOperation(2);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				break;
			case 919:
				// Grouping sets: the item list is one symbol back and the span starts four symbols
				// back at the first keyword.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupingSet.getId(), (object)yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				break;
			case 920:
				((TGroupingSetItemList)yyv[yysp - 2].yyTParseTreeNodeList).addGroupingSetItem((TGroupingSetItem)yyv[yysp].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			case 921:
				// Starts the grouping-set item list with one item.
				yyval.yyTParseTreeNodeList = (TGroupingSetItemList)nf.createNode(ENodeType.T_GroupingSetItemList.getId(), (object)(TGroupingSetItem)yyv[yysp].yyTParseTreeNode);
				break;
			case 922:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupingSetItem.getId(), (object)yyv[yysp].yyTParseTreeNode);
				// The item copies its child's span tokens rather than naming tokens from the
				// stack.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode.getStartToken());
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode.getEndToken());
				break;
			case 923:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupingSetItem.getId(), (object)yyv[yysp].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode.getStartToken());
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode.getEndToken());
				break;
			case 924:
				// Starts the group-by item list with one item.
				yyval.yyTParseTreeNodeList = (TGroupByItemList)nf.createNode(ENodeType.T_GroupByItemList.getId(), (object)(TGroupByItem)yyv[yysp].yyTParseTreeNode);
				break;
			case 925:
				((TGroupByItemList)yyv[yysp - 2].yyTParseTreeNodeList).addGroupByItem((TGroupByItem)yyv[yysp].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			case 926:
				yyval.copy(yyv[yysp]);
				break;
			case 927:
				// Empty optional node.
				yyval.yyTParseTreeNode = null;
				break;
			case 928:
				yyval.copy(yyv[yysp]);
				break;
			case 929:
				// Group by with an item list; the keyword tokens are stored on the node as well as
				// used for the span.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), (object)yyv[yysp].yyTParseTreeNodeList, (object)null);
				((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 2].yyTSourceToken);
				((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNodeList);
				break;
			case 930:
				// Item list inside parentheses: the keywords sit four and three symbols back and
				// the span ends at the closing token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), (object)yyv[yysp - 1].yyTParseTreeNodeList, (object)null);
				((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 4].yyTSourceToken);
				((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				break;
			case 931:
				// Group by with no item list: only the keywords are stored, and the node has no
				// item list.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId());
				((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 3].yyTSourceToken);
				((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				break;
			case 932:
				// One extra token between the keywords and the list shifts the keywords back by
				// one compared with the plain form.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), (object)yyv[yysp].yyTParseTreeNodeList, (object)null);
				((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 3].yyTSourceToken);
				((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNodeList);
				break;
			case 933:
				// Parenthesized list plus one extra token: keywords five and four symbols back.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), (object)yyv[yysp - 1].yyTParseTreeNodeList, (object)null);
				((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 5].yyTSourceToken);
				((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				break;
			case 934:
				yyval.copy(yyv[yysp]);
				break;
			case 935:
				// No group by clause.
				yyval.yyTParseTreeNode = null;
				break;
			case 936:
				// Having condition is the child; the span starts at the keyword.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HavingClause.getId(), (object)yyv[yysp].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
				break;
			case 937:
				yyval.copy(yyv[yysp]);
				break;
			case 938:
				// No having clause.
				yyval.yyTParseTreeNode = null;
				break;
			case 939:
				// Expand-on clause: two child nodes, then a by-clause dummy as the last symbol,
				// which may be null.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExpandOnClause.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
				((TExpandOnClause)yyval.yyTParseTreeNode).setByClause((TDummy)yyv[yysp].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				// The end is set from the middle node and then from the by clause, in source
				// order.
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
				break;
			case 940:
				// Expand-on form with a period expression after the by clause, which moves the
				// other symbols back by two.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExpandOnClause.getId(), (object)yyv[yysp - 4].yyTParseTreeNode, (object)yyv[yysp - 3].yyTParseTreeNode);
				((TExpandOnClause)yyval.yyTParseTreeNode).setByClause((TDummy)yyv[yysp - 2].yyTParseTreeNode);
				((TExpandOnClause)yyval.yyTParseTreeNode).setPeriodExpression((TExpression)yyv[yysp].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
				break;
			case 941:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), (object)yyv[yysp].yyTParseTreeNode);
				((TDummy)yyval.yyTParseTreeNode).int1 = 1;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
				break;
			case 942:
				// Tag 2 form: the main node is one symbol back and the trailing node is kept in
				// node2.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), (object)yyv[yysp - 1].yyTParseTreeNode);
				((TDummy)yyval.yyTParseTreeNode).int1 = 2;
				((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
				break;
			case 943:
				// Empty optional node.
				yyval.yyTParseTreeNode = null;
				break;
			case 944:
				// A single token becomes a one-part object name with both leading parts null.
				yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				break;
			case 945:
				yyval.copy(yyv[yysp]);
				break;
			case 946:
				// No token written.
				yyval.yyTSourceToken = null;
				break;
			case 947:
				// Only the node field is passed up, unlike the full-record copies elsewhere.
				yyval.yyTParseTreeNode = yyv[yysp].yyTParseTreeNode;
				break;
			case 948:
				yyval.yyTParseTreeNode = null;
				break;
			case 949:
				yyval.copy(yyv[yysp]);
				break;
			case 950:
				yyval.yyTParseTreeNode = null;
				break;
			case 951:
				// By clause: the list is the last symbol and the span starts three symbols back.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ByClause.getId(), (object)yyv[yysp].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNodeList);
				break;
			case 952:
				// Parenthesized list: the span ends at the closing token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ByClause.getId(), (object)yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				break;
			case 953:
				// Same as the first by-clause form but with a single node in place of a list.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ByClause.getId(), (object)yyv[yysp].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
				break;
			case 954:
				// Wraps a list in a dummy node, spanning from the list to the token after it.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), (object)yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				break;
			case 955:
				// Two lists: the first is the child and the second goes into list2.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), (object)yyv[yysp - 3].yyTParseTreeNodeList);
				((TDummy)yyval.yyTParseTreeNode).list2 = yyv[yysp - 1].yyTParseTreeNodeList;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				break;
			case 956:
				// When clause: the condition is the first child and the item list the second.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhenClause.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNodeList);
				break;
			case 957:
				// Starts the when-item list with one item.
				yyval.yyTParseTreeNodeList = (TWhenClauseItemList)nf.createNode(ENodeType.T_WhenClauseItemList.getId(), (object)(TWhenClauseItem)yyv[yysp].yyTParseTreeNode);
				break;
			case 958:
				((TWhenClauseItemList)yyv[yysp - 1].yyTParseTreeNodeList).addWhenClauseItem((TWhenClauseItem)yyv[yysp].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
				break;
			case 959:
				// Passes up the symbol one back and drops the last token.
				yyval.copy(yyv[yysp - 1]);
				break;
			case 960:
				// Nothing is assigned for this rule, nor for the second empty case below.
				break;
			case 961:
				yyval.copy(yyv[yysp - 1]);
				break;
			case 962:
				break;
			case 963:
				yyval.copy(yyv[yysp]);
				break;
			case 964:
				yyval.copy(yyv[yysp]);
				break;
			case 965:
				// Starts a constant list with one constant.
				yyval.yyTParseTreeNodeList = (TConstantList)nf.createNode(ENodeType.T_ConstantList.getId(), (object)(TConstant)yyv[yysp].yyTParseTreeNode);
				break;
			case 966:
				((TConstantList)yyv[yysp - 2].yyTParseTreeNodeList).addConstant((TConstant)yyv[yysp].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			case 967:
				// A node with no children that only records the span of two tokens.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				break;
			case 968:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
				break;
			case 969:
				// With clause built from its item list; the span is taken entirely from that list.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TeradataWithClause.getId(), (object)yyv[yysp].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNodeList);
				break;
			case 970:
			{
				// One with-clause item holding one list and a null second child, wrapped at once
				// in a new one-item list.
				TTeradataWithClauseItem tmpnode = (TTeradataWithClauseItem)nf.createNode(ENodeType.T_TeradataWithClauseItem.getId(), (object)yyv[yysp].yyTParseTreeNodeList, (object)null);
				tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp].yyTParseTreeNodeList);
				yyval.yyTParseTreeNodeList = (TTeradataWithClauseItemList)nf.createNode(ENodeType.T_TeradataWithClauseItemList.getId(), (object)tmpnode);
				break;
			}
			case 971:
			{
				// Item with two lists, the first three symbols back; its span ends at the second
				// list.
				TTeradataWithClauseItem tmpnode = (TTeradataWithClauseItem)nf.createNode(ENodeType.T_TeradataWithClauseItem.getId(), (object)yyv[yysp - 2].yyTParseTreeNodeList, (object)yyv[yysp].yyTParseTreeNodeList);
				tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp].yyTParseTreeNodeList);
				yyval.yyTParseTreeNodeList = (TTeradataWithClauseItemList)nf.createNode(ENodeType.T_TeradataWithClauseItemList.getId(), (object)tmpnode);
				break;
			}
			case 972:
			{
				// Two items from one rule: the first from the list two symbols back, the second
				// from the last list.
				TTeradataWithClauseItem tmpnode = (TTeradataWithClauseItem)nf.createNode(ENodeType.T_TeradataWithClauseItem.getId(), (object)yyv[yysp - 2].yyTParseTreeNodeList, (object)null);
				tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 2].yyTParseTreeNodeList);
				yyval.yyTParseTreeNodeList = (TTeradataWithClauseItemList)nf.createNode(ENodeType.T_TeradataWithClauseItemList.getId(), (object)tmpnode);
				// The second item gets a null second child and spans only its own list.
				tmpnode = (TTeradataWithClauseItem)nf.createNode(ENodeType.T_TeradataWithClauseItem.getId(), (object)yyv[yysp].yyTParseTreeNodeList, (object)null);
				tmpnode.setStartToken(yyv[yysp].yyTParseTreeNodeList);
				tmpnode.setEndToken(yyv[yysp].yyTParseTreeNodeList);
				((TTeradataWithClauseItemList)yyval.yyTParseTreeNodeList).addWithClauseItem(tmpnode);
				break;
			}
			case 973:
			{
				// Like the previous case, but the first item also holds a second list, so its
				// lists are four and two symbols back.
				TTeradataWithClauseItem tmpnode = (TTeradataWithClauseItem)nf.createNode(ENodeType.T_TeradataWithClauseItem.getId(), (object)yyv[yysp - 4].yyTParseTreeNodeList, (object)yyv[yysp - 2].yyTParseTreeNodeList);
				tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 4].yyTParseTreeNodeList);
				yyval.yyTParseTreeNodeList = (TTeradataWithClauseItemList)nf.createNode(ENodeType.T_TeradataWithClauseItemList.getId(), (object)tmpnode);
				// The trailing list always becomes a separate item appended after the first.
				tmpnode = (TTeradataWithClauseItem)nf.createNode(ENodeType.T_TeradataWithClauseItem.getId(), (object)yyv[yysp].yyTParseTreeNodeList, (object)null);
				tmpnode.setStartToken(yyv[yysp].yyTParseTreeNodeList);
				tmpnode.setEndToken(yyv[yysp].yyTParseTreeNodeList);
				((TTeradataWithClauseItemList)yyval.yyTParseTreeNodeList).addWithClauseItem(tmpnode);
				break;
			}
			}
		}
	}
}
