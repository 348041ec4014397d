/*
 * Builds the value of the left-hand side for each parser reduction numbered 836 through 966 and
 * leaves it in yyval. For each rule, yyv holds the right-hand entries: yyv[yysp-0] is the
 * rightmost symbol and yyv[yysp-k] is the one k places to its left. Each action does one of three
 * things: it builds a node through the factory nf, passes a child node or list up unchanged, or
 * yields null for an empty alternative. New nodes take their source span from the outermost
 * symbols through setStartToken and setEndToken. Lists are started by one rule and grown in place
 * by a left-recursive one, and the shared field tmpnode holds an inner node while its wrapper is
 * built.
 */
using IKVM.Runtime;
using java.io;
using java.lang;

using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.snowflake;
using gudusoft.gsqlparser.nodes.redshift;

namespace gudusoft.gsqlparser
{
	internal partial class TParserRedshift : TCustomParser
	{
		/// <summary>
		/// Offset k always names the symbol k places left of the rightmost one, so if a rule gains
		/// or loses a symbol, every offset to the left of the change must shift with it.
		/// </summary>
		internal virtual void yyaction_836_966 ( int yyruleno )
		{
		  // A rule number outside 836–966 matches no case and leaves yyval untouched.
		  switch (yyruleno)
		  {
			  // Empty alternative: null marks the optional element as absent, so consumers must
			  // test for null rather than expect an empty node.
			  case 836:

				yyval.yyTParseTreeNode = null;

				break;
			  case 837:

				// Two-symbol form: the leading token at yysp-1 starts the span and the value node
				// at yysp-0 both ends it and goes to the factory.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_TopClause.getId(),ELimitRowType.elrInt,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);

				break;
			  case 838:

				// Five-symbol form: the factory gets two nodes, from yysp-2 and yysp-0, and the
				// span runs from the token at yysp-4 to the last node; the symbols at yysp-3 and
				// yysp-1 are matched but not stored.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_TopClause.getId(),ELimitRowType.elrInt,(TParseTreeNode)yyv[yysp-2].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);

				break;
			  case 839:

				// Same shapes as 837 and 838, tagged elrIntPercent instead of elrInt, so only this
				// row-type value tells the two apart later.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_TopClause.getId(),ELimitRowType.elrIntPercent,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);

				break;
			  case 840:

				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_TopClause.getId(),ELimitRowType.elrIntPercent,(TParseTreeNode)yyv[yysp-2].yyTParseTreeNode,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);

				break;
			  case 841:

				yyval.yyTParseTreeNode = null;

				break;
			  case 842:

				// Cases 842–844 match two tokens and no expression; the boundary type alone
				// records which pair matched, and the span covers both tokens.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_WindowFrameBoundary.getId(),EBoundaryType.et_unbounded_preceding);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

				break;
			  case 843:

				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_WindowFrameBoundary.getId(),EBoundaryType.et_unbounded_following);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

				break;
			  case 844:

				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_WindowFrameBoundary.getId(),EBoundaryType.et_current_row);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

				break;
			  case 845:

				// Offset boundary: the expression at yysp-1 is both the factory argument and the
				// span start, and the trailing token ends the span; 846 repeats this with
				// et_following.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_WindowFrameBoundary.getId(),EBoundaryType.et_preceding,(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

				break;
			  case 846:

				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_WindowFrameBoundary.getId(),EBoundaryType.et_following,(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

				break;
			  case 847:

				// Starts a value clause from the row list at yysp-1. The span runs from the token
				// three places left to the closing token at yysp-0, so the token between is
				// matched but not kept.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_ValueClause.getId(),(TResultColumnList)yyv[yysp-1].yyTParseTreeNodeList);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

				break;
			  case 848:

				// Adds one more row to an existing clause: the node at yysp-4 is reused, append
				// grows it in place and only its end token moves forward. Example: three rows
				// reduce once through 847 and twice through 848, giving one node with three row
				// lists.
				yyval.yyTParseTreeNode = yyv[yysp-4].yyTParseTreeNode;
				((TValueClause)yyval.yyTParseTreeNode).append((TResultColumnList)yyv[yysp-1].yyTParseTreeNodeList);
				((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

				break;
			  case 849:

				// Partition clause over a full expression list, and that list also serves as the
				// end of the span.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_PartitionClause.getId(),(TExpressionList)yyv[yysp-0].yyTParseTreeNodeList);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);

				break;
			  case 850:

				// Single-name form: the name at yysp-0 is wrapped first as a simple expression and
				// then as a one-element expression list, so consumers get the same TExpressionList
				// shape as in 849; the span starts two places left.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_PartitionClause.getId(),(TExpressionList)nf.createNode(ENodeType.n_ExpressionList.getId(),nf.createSimpleExpression((TObjectName)yyv[yysp-0].yyTParseTreeNode)));
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);

				break;
			  case 851:

				yyval.yyTParseTreeNode = null;

				break;
			  case 852:

				// Passes the child's entry on through copy instead of assigning a single field as
				// the cases below do.
				yyval.copy(yyv[yysp-0]);

				break;
			  case 853:

				// No action: nothing is written to yyval for this rule.
				break;
			  case 854:

				// Cases 854–862 each hand the single child node straight up, so the parent
				// receives the child object itself, not a wrapper.
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;

				break;
			  case 855:

				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;

				break;
			  case 856:

				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;

				break;
			  case 857:

				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;

				break;
			  case 858:

				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;

				break;
			  case 859:

				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;

				break;
			  case 860:

				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;

				break;
			  case 861:

				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;

				break;
			  case 862:

				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;

				break;
			  case 863:

				yyval.copy(yyv[yysp-0]);

				break;
			  case 864:

				yyval.yyTParseTreeNode = null;

				break;
			  case 865:

				yyval.copy(yyv[yysp-0]);

				break;
			  case 866:

				// Token-valued empty alternative: this case clears the token slot, not the node
				// slot.
				yyval.yyTSourceToken = null;

				break;
			  case 867:

				// Both this case and 868 build a one-token TSelectDistinct. They differ only in
				// the distinct type number and the unique-row filter, which are set together and
				// must stay paired.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_SelectDistinct.getId());
				((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(1);((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.ur_distinct);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

				break;
			  case 868:

				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_SelectDistinct.getId());
				((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(3);((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.ur_all);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

				break;
			  case 869:

				// Null marks that no distinct or all token was given.
				yyval.yyTParseTreeNode = null;

				break;
			  case 870:

				yyval.copy(yyv[yysp-0]);

				break;
			  case 871:

				yyval.yyTParseTreeNode = null;

				break;
			  case 872:

				// Order-by node over the item list; the span starts two places left of the list,
				// at the first of the two leading tokens.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_OrderBy.getId(),(TOrderByItemList)yyv[yysp-0].yyTParseTreeNodeList);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);

				break;
			  case 873:

				// Starts an item list holding one entry. Case 874 then grows that same object, so
				// a list of n items comes from one 873 reduction and n-1 reductions of 874.
				yyval.yyTParseTreeNodeList = (TOrderByItemList)nf.createNode(ENodeType.n_OrderByItemList.getId(),(TOrderByItem)yyv[yysp-0].yyTParseTreeNode);

				break;
			  // Left-recursive growth: the list at yysp-2 gets the item at yysp-0, the separator
			  // at yysp-1 is dropped, and the same list object is passed up.
			  case 874:

				((TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;

				break;
			  case 875:

				// Order item built from the expression at yysp-2, with the sort token and the
				// null-order token as the next two symbols. setEndToken is called for the
				// expression, then for each token, moving left to right so that the furthest
				// symbol comes last; keep that order when editing.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_OrderByItem.getId(),(TExpression)yyv[yysp-2].yyTParseTreeNode);
				((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken((TSourceToken)yyv[yysp-1].yyTSourceToken);((TOrderByItem)yyval.yyTParseTreeNode).setNullOrder((TSourceToken)yyv[yysp-0].yyTSourceToken);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-1].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

				break;
			  case 876:

				// Single-token clause: it stores the token at yysp-0 and spans from the token at
				// yysp-1; 877 and 879 build the same shape.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_SingleTokenClause.getId(),(TSourceToken)yyv[yysp-0].yyTSourceToken);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

				break;
			  case 877:

				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_SingleTokenClause.getId(),(TSourceToken)yyv[yysp-0].yyTSourceToken);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

				break;
			  case 878:

				yyval.yyTParseTreeNode = null;

				break;
			  case 879:

				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_SingleTokenClause.getId(),(TSourceToken)yyv[yysp-0].yyTSourceToken);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

				break;
			  case 880:

				yyval.yyTParseTreeNode = null;

				break;
			  case 881:

				// Cases 881 and 882 forward the child entry unchanged.
				yyval.copy(yyv[yysp-0]);

				break;
			  case 882:

				yyval.copy(yyv[yysp-0]);

				break;
			  case 883:

				yyval.yyTSourceToken = null;

				break;
			  case 884:

				// Cases 884 and 885 pass the child's token up unchanged; 883 and 886 are the empty
				// forms and yield null.
				yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken;

				break;
			  case 885:

				yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken;

				break;
			  case 886:

				yyval.yyTSourceToken = null;

				break;
			  case 887:

				// Group-by with no having: the GROUP and BY tokens are stored separately and the
				// condition argument is an explicit null.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_GroupBy.getId(),(TGroupByItemList)yyv[yysp-0].yyTParseTreeNodeList,(TExpression)null);
				((TGroupBy)yyval.yyTParseTreeNode).setGROUP((TSourceToken)yyv[yysp-2].yyTSourceToken);((TGroupBy)yyval.yyTParseTreeNode).setBY((TSourceToken)yyv[yysp-1].yyTSourceToken);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);

				break;
			  case 888:

				// Group-by then having: the list at yysp-2 and the condition at yysp-0 go into one
				// node, and the span runs from GROUP to the condition.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_GroupBy.getId(),(TGroupByItemList)yyv[yysp-2].yyTParseTreeNodeList,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				((TGroupBy)yyval.yyTParseTreeNode).setGROUP((TSourceToken)yyv[yysp-4].yyTSourceToken);((TGroupBy)yyval.yyTParseTreeNode).setBY((TSourceToken)yyv[yysp-3].yyTSourceToken);((TGroupBy)yyval.yyTParseTreeNode).setHAVING((TSourceToken)yyv[yysp-1].yyTSourceToken);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);

				break;
			  case 889:

				// Having written before group-by: the HAVING token comes from yysp-4 and the
				// condition from yysp-3. The span starts at HAVING and ends at the list, the
				// reverse of 888.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_GroupBy.getId(),(TGroupByItemList)yyv[yysp-0].yyTParseTreeNodeList,(TExpression)yyv[yysp-3].yyTParseTreeNode);
				((TGroupBy)yyval.yyTParseTreeNode).setGROUP((TSourceToken)yyv[yysp-2].yyTSourceToken);((TGroupBy)yyval.yyTParseTreeNode).setBY((TSourceToken)yyv[yysp-1].yyTSourceToken);((TGroupBy)yyval.yyTParseTreeNode).setHAVING((TSourceToken)yyv[yysp-4].yyTSourceToken);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);

				break;
			  case 890:

				// Having alone: a null item list stands for the missing group-by part, and only
				// the HAVING token is recorded.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_GroupBy.getId(),(TGroupByItemList)null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				((TGroupBy)yyval.yyTParseTreeNode).setHAVING((TSourceToken)yyv[yysp-1].yyTSourceToken);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);

				break;
			  case 891:

				yyval.yyTParseTreeNode = null;

				break;
			  case 892:

				// Starts the group-by item list; 893 appends to it in place and drops the
				// separator at yysp-1.
				yyval.yyTParseTreeNodeList = (TGroupByItemList)nf.createNode(ENodeType.n_GroupByItemList.getId(),(TGroupByItem)yyv[yysp-0].yyTParseTreeNode);

				break;
			  case 893:

				((TGroupByItemList)yyv[yysp-2].yyTParseTreeNodeList).addGroupByItem((TGroupByItem)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;

				break;
			  case 894:

				// Each group-by item wraps one child node and takes its span from that node.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_GroupByItem.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				((TGroupByItem)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);((TGroupByItem)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);

				break;
			  // Grows the grouping-set list at yysp-2 in place, following the same pattern as 874;
			  // 896 starts the list.
			  case 895:

				((TGroupingSetItemList)yyv[yysp-2].yyTParseTreeNodeList).addGroupingSetItem((TGroupingSetItem)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;

				break;
			  case 896:

				yyval.yyTParseTreeNodeList = (TGroupingSetItemList)nf.createNode(ENodeType.n_GroupingSetItemList.getId(),(TGroupingSetItem)yyv[yysp-0].yyTParseTreeNode);

				break;
			  case 897:

				// Unlike 894, the span is copied through the child's getters for its start and end
				// tokens instead of passing the child node itself.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_GroupingSetItem.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				((TGroupingSetItem)yyval.yyTParseTreeNode).setStartToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode).getStartToken());((TGroupingSetItem)yyval.yyTParseTreeNode).setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode).getEndToken());

				break;
			  case 898:

				// Starts an expression list with one expression; 899 appends later ones in place.
				yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.n_ExpressionList.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);

				break;
			  case 899:

				((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;

				break;
			  case 900:

				yyval.copy(yyv[yysp-0]);

				break;
			  case 901:

				// List expression: the list at yysp-1 becomes the list_t operand, bounded by the
				// tokens at yysp-2 and yysp-0.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_Expression.getId(),EExpressionType.list_t,null,(TExpressionList)yyv[yysp-1].yyTParseTreeNodeList,null);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

				break;
			  case 902:

				// Empty list form: two adjacent tokens and no list, so all three operands of the
				// list_t expression are null.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_Expression.getId(),EExpressionType.list_t,null,null,null);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

				break;
			  case 903:

				// Limit then offset: the limit node at yysp-1 is reused, the offset clause is
				// attached to it, and its span is extended to end at the offset.
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
				((TLimitClause)yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause)yyv[yysp-0].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);

				break;
			  case 904:

				// Offset written before limit: the limit node is now the rightmost symbol, so the
				// offset is attached and the span start moves back to the offset clause.
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				((TLimitClause)yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause)yyv[yysp-1].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);

				break;
			  case 905:

				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;

				break;
			  case 906:

				// Offset with no limit still yields a TLimitClause, empty except for its offset,
				// so the offset is reached the same way as in 903 and 904.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_LimitClause.getId());
				((TLimitClause)yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause)yyv[yysp-0].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);

				break;
			  case 907:

				yyval.copy(yyv[yysp-0]);

				break;
			  case 908:

				yyval.yyTParseTreeNode = null;

				break;
			  case 909:

				// Limit value at yysp-0 after one leading token; the factory's first argument is
				// null.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_LimitClause.getId(),null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);

				break;
			  case 910:

				// Five-symbol form: only the value at yysp-2 is stored, as the fetch-first value,
				// while the span covers every symbol from yysp-4 to yysp-0.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_LimitClause.getId());
				((TLimitClause)yyval.yyTParseTreeNode).setSelectFetchFirstValue((TExpression)yyv[yysp-2].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

				break;
			  case 911:

				// Cases 911–914 each forward one child entry unchanged.
				yyval.copy(yyv[yysp-0]);

				break;
			  case 912:

				yyval.copy(yyv[yysp-0]);

				break;
			  case 913:

				yyval.copy(yyv[yysp-0]);

				break;
			  case 914:

				yyval.copy(yyv[yysp-0]);

				break;
			  case 915:

				// Wraps a constant in a simple expression so that these values share the
				// TExpression type; the span is the constant's own.
				yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);

				break;
			  case 916:

				// Three-symbol form that keeps only the middle node and drops the symbols on
				// either side.
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;

				break;
			  case 917:

				yyval.yyTParseTreeNode = null;

				break;
			  case 918:

				// Offset clause whose value at yysp-0 follows one leading token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_OffsetClause.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);

				break;
			  case 919:

				// Offset with a trailing token: the value sits at yysp-1 and the span ends at that
				// trailing token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_OffsetClause.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

				break;
			  case 920:

				yyval.copy(yyv[yysp-0]);

				break;
			  case 921:

				// Builds a simple expression straight from one token, without a constant node in
				// between.
				yyval.yyTParseTreeNode = nf.createSimpleExpression((TSourceToken)yyv[yysp-0].yyTSourceToken);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-0].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

				break;
			  case 922:

				yyval.copy(yyv[yysp-0]);

				break;
			  case 923:

				yyval.copy(yyv[yysp-0]);

				break;
			  case 924:

				yyval.copy(yyv[yysp-0]);

				break;
			  case 925:

				// Three-token locking form: the clause is built in tmpnode with no expression list
				// and given its span, then wrapped as the sole element of a node list so it
				// matches the list shape of 928 and 929.
				tmpnode = nf.createNode(ENodeType.n_LockingClause.getId());tmpnode.setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);tmpnode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode = nf.createPTNodeList((TLockingClause)tmpnode);

				break;
			  case 926:

				yyval.copy(yyv[yysp-0]);

				break;
			  case 927:

				yyval.yyTParseTreeNode = null;

				break;
			  case 928:

				yyval.yyTParseTreeNode = nf.createPTNodeList((TLockingClause)yyv[yysp-0].yyTParseTreeNode);

				break;
			  // Appends the clause at yysp-0 to the list at yysp-1 in place; no separator symbol
			  // lies between them.
			  case 929:

				((TPTNodeList<TLockingClause>)yyv[yysp-1].yyTParseTreeNode).addNode((TLockingClause)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;

				break;
			  case 930:

				// Locking clause over the list at yysp-1; nowait is true exactly when the optional
				// token at yysp-0 is non-null. The end is set to the list and then to that token,
				// in that order.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_LockingClause.getId(),(TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
				((TLockingClause)yyval.yyTParseTreeNode).setNowait(yyv[yysp-0].yyTSourceToken == null?false:true);((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

				break;
			  case 931:

				// Builds the same node as 930, reading from the same positions.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_LockingClause.getId(),(TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
				((TLockingClause)yyval.yyTParseTreeNode).setNowait(yyv[yysp-0].yyTSourceToken == null?false:true);((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

				break;
			  case 932:

				yyval.yyTParseTreeNodeList = yyv[yysp-0].yyTParseTreeNodeList;

				break;
			  case 933:

				// Null list for the empty alternative; the locking clauses above pass it to the
				// factory as the expression list.
				yyval.yyTParseTreeNodeList = null;

				break;
			  case 934:

				yyval.copy(yyv[yysp-0]);

				break;
			  case 935:

				yyval.yyTSourceToken = null;

				break;
			  case 936:

				yyval.copy(yyv[yysp-0]);

				break;
			  case 937:

				break;
			  case 938:

				// Moves a list value into the node slot of yyval, so the parent reads it through
				// yyTParseTreeNode.
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNodeList;

				break;
			  // Grows the FROM table list at yysp-2 with the table at yysp-0; 940 starts the list.
			  case 939:

				((TFromTableList)yyv[yysp-2].yyTParseTreeNodeList).addFromTable((TFromTable)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;

				break;
			  case 940:

				yyval.yyTParseTreeNodeList = (TFromTableList)nf.createNode(ENodeType.n_FromTableList.getId(),(TFromTable)yyv[yysp-0].yyTParseTreeNode);

				break;
			  case 941:

				// Relation expression over one name node, spanning just that node.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_RelationExpr.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);

				break;
			  case 942:

				// Name followed by a trailing token: the name at yysp-1 is stored and the token
				// extends the span.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_RelationExpr.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

				break;
			  case 943:

				// The token at yysp-1 is stored through setOnly and starts the span; 944 does the
				// same with the name at yysp-1 between a token at yysp-3 and a closing token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_RelationExpr.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				((TRelationExpr)yyval.yyTParseTreeNode).setOnly((TSourceToken)yyv[yysp-1].yyTSourceToken);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-1].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);

				break;
			  case 944:

				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_RelationExpr.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
				((TRelationExpr)yyval.yyTParseTreeNode).setOnly((TSourceToken)yyv[yysp-3].yyTSourceToken);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

				break;
			  case 945:

				// The item at yysp-0 is not yet a TFromTable, so a FROM table is built around it
				// in tmpnode, given the item's span and appended to the list at yysp-2.
				tmpnode = nf.createNode(ENodeType.n_FromTable.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);tmpnode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);tmpnode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);((TFromTableList)yyv[yysp-2].yyTParseTreeNodeList).addFromTable((TFromTable)tmpnode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;

				break;
			  case 946:

				// Same wrapping as 945, but the new FROM table starts a fresh list instead of
				// extending one.
				tmpnode = nf.createNode(ENodeType.n_FromTable.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);tmpnode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);tmpnode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = (TFromTableList)nf.createNode(ENodeType.n_FromTableList.getId(),(TFromTable)tmpnode);

				break;
			  case 947:

				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_FromTable.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);

				break;
			  case 948:

				// The alias at yysp-0 goes to the factory with the source at yysp-1 and ends the
				// span.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_FromTable.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode,(TAliasClause)yyv[yysp-0].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);

				break;
			  case 949:

				// Keeps only the middle node; the outer tokens set the span.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_FromTable.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-2].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

				break;
			  case 950:

				// Leading token at yysp-3, source at yysp-2 and alias at yysp-0; the symbol at
				// yysp-1 is matched but not used.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_FromTable.getId(),(TParseTreeNode)yyv[yysp-2].yyTParseTreeNode,(TAliasClause)yyv[yysp-0].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-3].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);

				break;
			  case 951:

				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_FromTable.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);

				break;
			  case 952:

				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_FromTable.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode,(TAliasClause)yyv[yysp-0].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);

				break;
			  case 953:

				// The longer forms keep the source on the left, at yysp-4 here and yysp-5 in 954,
				// and end the span at the last token; the symbols between are not stored.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_FromTable.getId(),(TParseTreeNode)yyv[yysp-4].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp-4].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

				break;
			  case 954:

				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_FromTable.getId(),(TParseTreeNode)yyv[yysp-5].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp-5].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

				break;
			  case 955:

				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_FromTable.getId(),(TParseTreeNode)yyv[yysp-4].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp-4].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);

				break;
			  case 956:

				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_FromTable.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);

				break;
			  case 957:

				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_FromTable.getId(),(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode,(TAliasClause)yyv[yysp-0].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);

				break;
			  case 958:

				yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_FromTable.getId(),(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);

				break;
			  // Wraps a join between the tokens at yysp-3 and yysp-1, with an alias at yysp-0. The
			  // join's own span is narrowed to those tokens, the alias is attached to the join,
			  // and the FROM table around it ends at the alias's end token.
			  case 959:

				// The prior join type is saved into original_jontype only when it is not already
				// nested. Re-nesting a nested join therefore keeps the type saved the first time
				// instead of overwriting it with nested.
				if (((TJoinExpr)yyv[yysp-2].yyTParseTreeNode).getJointype() != EJoinType.nested)
				{
				   ((TJoinExpr)yyv[yysp-2].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp-2].yyTParseTreeNode).getJointype();
				}
				((TJoinExpr)yyv[yysp-2].yyTParseTreeNode).setJointype(EJoinType.nested);yyv[yysp-2].yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-3].yyTSourceToken));yyv[yysp-2].yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-1].yyTSourceToken));((TJoinExpr)yyv[yysp-2].yyTParseTreeNode).setAliasClause((TAliasClause)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_FromTable.getId(),(TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(((TSourceToken)yyv[yysp-3].yyTSourceToken));((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode).getEndToken());

				break;
			  // The alias at yysp-0 is set on the pivot clause before either branch runs, so it is
			  // present whether the clause joins an existing list or a new pivoted table.
			  case 960:

				((TPivotClause)yyv[yysp-1].yyTParseTreeNode).setAliasClause((TAliasClause)yyv[yysp-0].yyTParseTreeNode);
				// When the source FROM table already reports pivoted_table, the clause is appended
				// to its existing pivot clause list and the same node is returned with a longer
				// span. Chained pivots then collect under one pivoted table instead of nesting.
				if (((TFromTable)yyv[yysp-3].yyTParseTreeNode).getFromtableType() == ETableSource.pivoted_table)
				{
				   ((TFromTable)yyv[yysp-3].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause)yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode = yyv[yysp-3].yyTParseTreeNode;((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				}else{
				   // A source that is not pivoted: tmpnode becomes a pivoted table wrapping the
				   // source and the clause, and a new FROM table wraps tmpnode; both share the
				   // span from the source to the alias.
				   tmpnode = nf.createNode(ENodeType.n_PivotedTable.getId(),(TFromTable)yyv[yysp-3].yyTParseTreeNode,(TPivotClause)yyv[yysp-1].yyTParseTreeNode);tmpnode.setStartToken((TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);tmpnode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_FromTable.getId(),(TParseTreeNode)tmpnode);((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				}

				break;
			  case 961:

				((TPivotClause)yyv[yysp-2].yyTParseTreeNode).setAliasClause((TAliasClause)yyv[yysp-0].yyTParseTreeNode);
				// Variant with a leading token at yysp-5: the source and the pivot sit one place
				// further left, and in both branches the span starts at that token.
				if (((TFromTable)yyv[yysp-4].yyTParseTreeNode).getFromtableType() == ETableSource.pivoted_table)
				{
				   ((TFromTable)yyv[yysp-4].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause)yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode = yyv[yysp-4].yyTParseTreeNode;((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				}else{
				   tmpnode = nf.createNode(ENodeType.n_PivotedTable.getId(),(TFromTable)yyv[yysp-4].yyTParseTreeNode,(TPivotClause)yyv[yysp-2].yyTParseTreeNode);tmpnode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);tmpnode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_FromTable.getId(),(TParseTreeNode)tmpnode);((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				}

				break;
			  case 962:

				// No alias here: the pivot clause at yysp-0 is added as it is, otherwise through
				// the same two branches as 960.
				if (((TFromTable)yyv[yysp-2].yyTParseTreeNode).getFromtableType() == ETableSource.pivoted_table)
				{
				   ((TFromTable)yyv[yysp-2].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				}else{
				   tmpnode = nf.createNode(ENodeType.n_PivotedTable.getId(),(TFromTable)yyv[yysp-2].yyTParseTreeNode,(TPivotClause)yyv[yysp-0].yyTParseTreeNode);tmpnode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);tmpnode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_FromTable.getId(),(TParseTreeNode)tmpnode);((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				}

				break;
			  case 963:

				// No alias; a leading token at yysp-4 and a closing token at yysp-0 bound the span
				// in both branches.
				if (((TFromTable)yyv[yysp-3].yyTParseTreeNode).getFromtableType() == ETableSource.pivoted_table)
				{
				   ((TFromTable)yyv[yysp-3].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause)yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode = yyv[yysp-3].yyTParseTreeNode;((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}else{
				   tmpnode = nf.createNode(ENodeType.n_PivotedTable.getId(),(TFromTable)yyv[yysp-3].yyTParseTreeNode,(TPivotClause)yyv[yysp-1].yyTParseTreeNode);tmpnode.setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);tmpnode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_FromTable.getId(),(TParseTreeNode)tmpnode);((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-4].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
				}

				break;
			  case 964:

				((TPivotClause)yyv[yysp-1].yyTParseTreeNode).setAliasClause((TAliasClause)yyv[yysp-0].yyTParseTreeNode);
				// Same steps as 960, reading from the same positions.
				if (((TFromTable)yyv[yysp-3].yyTParseTreeNode).getFromtableType() == ETableSource.pivoted_table)
				{
				   ((TFromTable)yyv[yysp-3].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause)yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode = yyv[yysp-3].yyTParseTreeNode;((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				}else{
				   tmpnode = nf.createNode(ENodeType.n_PivotedTable.getId(),(TFromTable)yyv[yysp-3].yyTParseTreeNode,(TPivotClause)yyv[yysp-1].yyTParseTreeNode);tmpnode.setStartToken((TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);tmpnode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_FromTable.getId(),(TParseTreeNode)tmpnode);((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				}

				break;
			  case 965:

				// Same steps as 962, reading from the same positions.
				if (((TFromTable)yyv[yysp-2].yyTParseTreeNode).getFromtableType() == ETableSource.pivoted_table)
				{
				   ((TFromTable)yyv[yysp-2].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				}else{
				   tmpnode = nf.createNode(ENodeType.n_PivotedTable.getId(),(TFromTable)yyv[yysp-2].yyTParseTreeNode,(TPivotClause)yyv[yysp-0].yyTParseTreeNode);tmpnode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);tmpnode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_FromTable.getId(),(TParseTreeNode)tmpnode);((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				}

				break;
			  case 966:

				((TPivotClause)yyv[yysp-2].yyTParseTreeNode).setAliasClause((TAliasClause)yyv[yysp-0].yyTParseTreeNode);
				// Same steps as 961: the alias sits at yysp-0, the pivot at yysp-2 and the span
				// starts at the token at yysp-5.
				if (((TFromTable)yyv[yysp-4].yyTParseTreeNode).getFromtableType() == ETableSource.pivoted_table)
				{
				   ((TFromTable)yyv[yysp-4].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause)yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode = yyv[yysp-4].yyTParseTreeNode;((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				}else{
				   tmpnode = nf.createNode(ENodeType.n_PivotedTable.getId(),(TFromTable)yyv[yysp-4].yyTParseTreeNode,(TPivotClause)yyv[yysp-2].yyTParseTreeNode);tmpnode.setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);tmpnode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_FromTable.getId(),(TParseTreeNode)tmpnode);((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TSourceToken)yyv[yysp-5].yyTSourceToken);((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				}

				break;

			}
		}
	}
}
