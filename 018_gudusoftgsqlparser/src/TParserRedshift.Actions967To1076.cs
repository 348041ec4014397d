/*
 * Builds Redshift SQL parse-tree nodes as grammar rules 967 to 1076 are reduced. Each case reads
 * the rule's symbols from the value stack yyv at offsets counted back from yysp and leaves the
 * result in yyval. The rules cover pivot clauses on table references, join expressions, alias
 * clauses, INSERT, UPDATE and DELETE nodes, SET assignments, RETURNING clauses and CREATE TABLE
 * forms. Lists grow left-recursively: one case creates a list holding its first element, and
 * another appends to that same object and passes it on. Optional parts reduce to null, and the
 * actions that consume them either test for null or hand the null on. Most cases also set start
 * and end tokens so each node records the source span it covers.
 */
namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser.nodes;
	using gudusoft.gsqlparser.nodes.hive;
	internal partial class TParserRedshift : TCustomParser
	{
		/// <summary>
		/// yyruleno picks the rule being reduced. A number outside 967–1076 matches no case and
		/// leaves yyval untouched. In every case yyv[yysp - 0] is the rightmost symbol of the rule,
		/// and each larger offset reaches one symbol further left, so a rule of n symbols starts at
		/// yyv[yysp - (n - 1)].
		/// </summary>
		internal virtual void yyaction_967_1076(int yyruleno)
		{
			switch (yyruleno)
			{
				case 967:
				{
					// If the table on the left is already a pivoted table, the new pivot clause is
					// appended to its existing clause list and no new wrapper is made. Applying a
					// second clause to the same table therefore leaves one pivoted table holding
					// two clauses, not a pivoted table nested inside another.
					if (((TFromTable)yyv[yysp - 3].yyTParseTreeNode).getFromtableType() == ETableSource.pivoted_table)
					{
						((TFromTable)yyv[yysp - 3].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause)yyv[yysp - 1].yyTParseTreeNode);
						// The existing from-table node is reused as the result, and its span is
						// widened to run from the first token of this rule to its closing token.
						yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					else
					{
						// First clause on this table: the table and the clause are wrapped in a
						// new pivoted-table node, and that node is wrapped in turn in a from-table
						// node. Both layers get the same five-symbol span.
						tmpnode = nf.createNode((ENodeType.T_PivotedTable).getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_FromTable).getId(), tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				}
				case 968:
				{
					((TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
					// Appends to the list built by the earlier reduction and hands back the same
					// object, so the list object built by case 969 keeps growing as each
					// comma-separated item is reduced.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				case 969:
				{
					// Starts a result-column list with its first column. Case 968 then appends to
					// this object.
					yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode((ENodeType.T_ResultColumnList).getId(), (TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 970:
				{
					// Builds a result column from two nodes: the expression at yysp - 1 and the
					// node at yysp - 0 that follows it. The span runs from the first node to the
					// second.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_ResultColumn).getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 971:
				{
					// Single-node form of the result column above, with no second node, so the
					// span begins and ends on that one node.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_ResultColumn).getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 972:
				{
					// Wraps a function call node in an expression of kind function_t, so the call
					// can sit anywhere an expression is expected. The expression takes the call's
					// span.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
					((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 973:
				{
					// The column-name part here is a single name, so it is wrapped in a new
					// one-element object-name list. The constructor then gets the same list type
					// as in case 974, which takes a list straight from the stack.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_PivotClause).getId(), yyv[yysp - 4].yyTParseTreeNodeList, (TObjectNameList)nf.createNode((ENodeType.T_ObjectNameList).getId(), (TObjectName)yyv[yysp - 2].yyTParseTreeNode), yyv[yysp - 1].yyTParseTreeNode);
					((TPivotClause)yyval.yyTParseTreeNode).setType(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 974:
				{
					// List form of case 973. The name list comes from yysp - 3 and is passed as
					// is. The first list argument is at yysp - 6 because the rule has two more
					// symbols than case 973.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_PivotClause).getId(), yyv[yysp - 6].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNode);
					((TPivotClause)yyval.yyTParseTreeNode).setType(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 975:
				{
					// Same shape as case 973 but the rule is two symbols longer. The first list
					// moves to yysp - 5 while the start token is taken from yysp - 7.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_PivotClause).getId(), yyv[yysp - 5].yyTParseTreeNodeList, (TObjectNameList)nf.createNode((ENodeType.T_ObjectNameList).getId(), (TObjectName)yyv[yysp - 2].yyTParseTreeNode), yyv[yysp - 1].yyTParseTreeNode);
					((TPivotClause)yyval.yyTParseTreeNode).setType(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 976:
				{
					// Longest form of the type-1 clause: the list arguments are at yysp - 7 and
					// yysp - 3, and the span starts ten symbols back at yysp - 9.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_PivotClause).getId(), yyv[yysp - 7].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNode);
					((TPivotClause)yyval.yyTParseTreeNode).setType(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 977:
				{
					// Parenthesised form: the item list sits between two tokens, so the span
					// starts at yysp - 3 and ends on the closing token at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_UnpivotInClause).getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 978:
				{
					// Form without parentheses: a single node follows one leading token, and the
					// span ends on that node, not on a token.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_UnpivotInClause).getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 979:
				{
					// Same node and argument layout as case 973, but tagged type 2. Any new rule
					// in this group must use type 2 to be read alongside cases 979–982.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_PivotClause).getId(), yyv[yysp - 4].yyTParseTreeNodeList, (TObjectNameList)nf.createNode((ENodeType.T_ObjectNameList).getId(), (TObjectName)yyv[yysp - 2].yyTParseTreeNode), yyv[yysp - 1].yyTParseTreeNode);
					((TPivotClause)yyval.yyTParseTreeNode).setType(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 980:
				{
					// Type-2 counterpart of case 974, with the same stack offsets for the two
					// lists and the trailing node.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_PivotClause).getId(), yyv[yysp - 6].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNode);
					((TPivotClause)yyval.yyTParseTreeNode).setType(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 981:
				{
					// Type-2 counterpart of case 975: a single name at yysp - 2 is wrapped in a
					// one-element name list, and the span starts at yysp - 7.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_PivotClause).getId(), yyv[yysp - 5].yyTParseTreeNodeList, (TObjectNameList)nf.createNode((ENodeType.T_ObjectNameList).getId(), (TObjectName)yyv[yysp - 2].yyTParseTreeNode), yyv[yysp - 1].yyTParseTreeNode);
					((TPivotClause)yyval.yyTParseTreeNode).setType(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 982:
				{
					// Type-2 counterpart of case 976, spanning ten symbols from yysp - 9 to the
					// closing token.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_PivotClause).getId(), yyv[yysp - 7].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNode);
					((TPivotClause)yyval.yyTParseTreeNode).setType(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 983:
				{
					// Builds the in-clause from the node between the tokens at yysp - 3 and yysp -
					// 0. The span includes the tokens on both sides.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_PivotInClause).getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 984:
				{
					// Starts a generic node list holding one item. Case 985 casts the stack value
					// back to the same generic list type, so both cases must keep the element type
					// in step.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TUnpivotInClauseItem)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 985:
				{
					((TPTNodeList<TUnpivotInClauseItem>)yyv[yysp - 2].yyTParseTreeNode).addNode((TUnpivotInClauseItem)yyv[yysp - 0].yyTParseTreeNode);
					// Returns the same list object after appending, so all items reduced for one
					// clause land in the list made by case 984.
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				}
				case 986:
				{
					// Item built from two nodes. The end token is set from yysp - 1 and then again
					// from yysp - 0; the second call is made last.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_UnpivotInClauseItem).getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 987:
				{
					// Form where a list sits between tokens at yysp - 3 and yysp - 1, followed by
					// a node. The end is set first to the closing token and then to the trailing
					// node.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_UnpivotInClauseItem).getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 988:
				{
					// Passes the single symbol's whole value through, with every slot copied, so
					// the consumer sees whichever slot the symbol filled.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 989:
				{
					// Empty optional part: the result is null, so a consumer must accept a missing
					// node here.
					yyval.yyTParseTreeNode = null;
					break;
				}
				case 990:
				{
					// Turns one constant into a simple expression; case 991 reuses this shape for
					// each constant that follows.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 991:
				{
					// Left-recursive chain: the expression built so far (yysp - 2) joins a new
					// constant through the operator token at yysp - 1. For three constants c1, c2,
					// c3 the tree nests as ((c1 op c2) op c3), and each step's span runs from the
					// first constant to the newest one.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_Expression).getId(), EExpressionType.concatenate_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 992:
				{
					// Wraps the node after a leading token in a T_Dummy. The span starts at that
					// token so the keyword is inside the node's range.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_Dummy).getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 993:
				{
					// Parenthesised variant: the wrapped node is at yysp - 1 between tokens, and
					// the span runs from yysp - 3 to the closing token.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_Dummy).getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 994:
				{
					// Starts a constant list with one element. Case 995 appends to it.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TConstant)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 995:
				{
					((TPTNodeList<TConstant>)yyv[yysp - 2].yyTParseTreeNode).addNode((TConstant)yyv[yysp - 0].yyTParseTreeNode);
					// Returns the list it just appended to, so every constant ends up in the list
					// created by case 994.
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				}
				case 996:
				{
					// Passes the symbol's value through unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 997:
				{
					// A join in parentheses is marked nested. The join's own type is first saved
					// in original_jontype, but only when it is not already nested, so the saved
					// type is not overwritten with nested. For example, if a node typed join is
					// wrapped twice, the first pass saves join and sets nested, and the second
					// pass skips the save and keeps join.
					if (((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).getJointype() != EJoinType.nested)
					{
						((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).getJointype();
					}
					((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).setJointype(EJoinType.nested);
					// No new node is made; the same join node is returned with its span widened to
					// take in both parentheses.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 998:
				{
					// Cross join: the left table is at yysp - 3 and the right one at yysp - 0,
					// with no join condition set.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_JoinExpr).getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.cross);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 999:
				{
					// Plain join with a condition: the right table is at yysp - 1, and the
					// condition at yysp - 0 is cast to TDummy before it is stored, so the
					// condition rule must produce a TDummy node.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_JoinExpr).getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.join);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1000:
				{
					// Natural join, no condition. Cases 1000–1007 differ only in type and in
					// offset: the left table moves back one slot for each keyword in the rule
					// (yysp - 3, - 4 or - 5).
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_JoinExpr).getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1001:
				{
					// Left table at yysp - 4 because this rule has one more keyword than case
					// 1000.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_JoinExpr).getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_full);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1002:
				{
					// Same five-symbol layout as case 1001; only the join type differs.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_JoinExpr).getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_left);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1003:
				{
					// Same five-symbol layout as case 1001, with type natural_right.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_JoinExpr).getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_right);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1004:
				{
					// Same five-symbol layout as case 1001, with type natural_inner.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_JoinExpr).getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_inner);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1005:
				{
					// Six-symbol form: the left table is at yysp - 5, the right one at yysp - 0,
					// and no condition is set.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_JoinExpr).getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_fullouter);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1006:
				{
					// Same six-symbol layout as case 1005, with type natural_leftouter.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_JoinExpr).getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_leftouter);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1007:
				{
					// Same six-symbol layout as case 1005, with type natural_rightouter.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_JoinExpr).getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural_rightouter);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1008:
				{
					// Join with a condition: the right table is at yysp - 1 and the TDummy
					// condition at yysp - 0. Cases 1008–1011 use five symbols and cases 1012–1014
					// use six.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_JoinExpr).getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.full);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1009:
				{
					// Same layout as case 1008, with type left.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_JoinExpr).getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.left);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1010:
				{
					// Same layout as case 1008, with type right.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_JoinExpr).getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.right);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1011:
				{
					// Same layout as case 1008, with type inner.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_JoinExpr).getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.inner);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1012:
				{
					// Six-symbol form with a condition: the left table is at yysp - 5, so the span
					// starts there.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_JoinExpr).getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.fullouter);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1013:
				{
					// Same six-symbol layout as case 1012, with type leftouter.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_JoinExpr).getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.leftouter);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1014:
				{
					// Same six-symbol layout as case 1012, with type rightouter.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_JoinExpr).getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.rightouter);
					((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1015:
				{
					// Wraps a parenthesised list in a T_Dummy. The span runs from the token at
					// yysp - 3 to the closing token.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_Dummy).getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1016:
				{
					// Wraps the node after a leading token. The span starts at that token and ends
					// on the node.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_Dummy).getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1017:
				{
					// Alias with a column list: the name is at yysp - 3 and the list at yysp - 1.
					// The AS token at yysp - 4 is recorded but lies outside the span, which starts
					// at the name.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_AliasClause).getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1018:
				{
					// Alias without a column list. The AS token at yysp - 1 is stored, and the
					// span covers only the name.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_AliasClause).getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1019:
				{
					// Column-list alias without an AS token, so no as-token is set.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_AliasClause).getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1020:
				{
					// Bare alias name: no AS token and no list.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_AliasClause).getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1021:
				{
					// One-part name built from a single token, with no start or end token set in
					// this case.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1022:
				{
					// One-part name from a token, with its span set to that token.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1023:
				{
					// Two-part name: the qualifier token is at yysp - 2 and the name at yysp - 0,
					// with the separator at yysp - 1 between them. The span covers all three.
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1024:
				{
					// Passes the symbol's value through unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1025:
				{
					// No action: yyval is left as it stands.
					break;
				}
				case 1026:
				{
					// Starts a column-definition list. Case 1027 appends to this same object.
					yyval.yyTParseTreeNodeList = (TColumnDefinitionList)nf.createNode((ENodeType.T_ColumnDefinitionList).getId(), (TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1027:
				{
					((TColumnDefinitionList)yyv[yysp - 2].yyTParseTreeNodeList).addColumn((TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
					// Returns the grown list so each comma-separated definition joins the list
					// from case 1026.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				case 1028:
				{
					// Column definition from the name (yysp - 2) and the type (yysp - 1), with
					// null as the third argument. The end token is set from the type and then from
					// the trailing symbol at yysp - 0, in that order.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_ColumnDefinition).getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1029:
				{
					// Wraps the node after a keyword in a T_Dummy, starting the span at the
					// keyword.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_Dummy).getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1030:
				{
					// Empty optional part reduces to null.
					yyval.yyTParseTreeNode = null;
					break;
				}
				case 1031:
				{
					// WHERE-style clause wrapping the condition at yysp - 0. The span starts at
					// the keyword token.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_WhereClause).getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1032:
				{
					// No clause present: null is passed on, and the update and delete actions
					// store it unchecked as their where condition.
					yyval.yyTParseTreeNode = null;
					break;
				}
				case 1033:
				{
					// Insert without a column list. The table name is wrapped in a new from-table
					// node here, and the values part at yysp - 0 must be a TDummy because of the
					// cast.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_InsertSqlNode).getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 3].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode((ENodeType.T_FromTable).getId(), yyv[yysp - 1].yyTParseTreeNode));
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1034:
				{
					// Insert with a column list: the insert token is at yysp - 6, the table at
					// yysp - 4, the parenthesised column list at yysp - 2 and the values at yysp -
					// 0.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_InsertSqlNode).getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 6].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode((ENodeType.T_FromTable).getId(), yyv[yysp - 4].yyTParseTreeNode));
					((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1035:
				{
					// Values part as a list after a keyword. int1 is set to 1 here, 2 in case 1036
					// and 3 in case 1037, so code reading the TDummy can tell which of the three
					// shapes built it.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_Dummy).getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					((TDummy)yyval.yyTParseTreeNode).int1 = 1;
					((TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				case 1036:
				{
					// Values part as one node with no leading token, tagged int1 = 2. The span is
					// that node's span.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_Dummy).getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TDummy)yyval.yyTParseTreeNode).int1 = 2;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1037:
				{
					// Values part made only of two tokens with no child node, tagged int1 = 3. The
					// span covers the two tokens.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_Dummy).getId());
					((TDummy)yyval.yyTParseTreeNode).int1 = 3;
					((TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1038:
				{
					// Starts a multi-target list. Case 1039 appends to it.
					yyval.yyTParseTreeNodeList = (TMultiTargetList)nf.createNode((ENodeType.T_MultiTargetList).getId(), (TMultiTarget)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1039:
				{
					((TMultiTargetList)yyv[yysp - 2].yyTParseTreeNodeList).addMultiTarget((TMultiTarget)yyv[yysp - 0].yyTParseTreeNode);
					// Returns the same list so later targets accumulate in the object from case
					// 1038.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				case 1040:
				{
					// One target built from a list inside parentheses. The span includes both
					// parentheses.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_MultiTarget).getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1041:
				{
					// Parenthesised select used as a target. The select node itself is widened to
					// the parentheses, and the opening token is linked to the closing one. The
					// select's parenthesis count is then raised before it is wrapped.
					tmpnode3 = yyv[yysp - 1].yyTParseTreeNode;
					tmpnode3.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode3.setEndToken(yyv[yysp - 0].yyTSourceToken);
					((TSourceToken)yyv[yysp - 2].yyTSourceToken).setLinkToken(yyv[yysp - 0].yyTSourceToken);
					((TSelectSqlNode)tmpnode3).incParenthesisCount();
					// The select is wrapped four times: in a subquery expression, then a result
					// column, then a one-element result-column list, then a multi-target. Every
					// layer gets the same span, from the opening to the closing parenthesis.
					tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
					((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)tmpnode3);
					tmpnode2.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode = nf.createNode((ENodeType.T_ResultColumn).getId(), tmpnode2);
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_MultiTarget).getId(), (TResultColumnList)nf.createNode((ENodeType.T_ResultColumnList).getId(), (TResultColumn)tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1042:
				{
					// Passes the symbol's value through unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1043:
				{
					// No new node: the inner list is returned with its span widened to the
					// enclosing tokens at yysp - 2 and yysp - 0.
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNodeList.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNodeList.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1044:
				{
					// Empty optional list reduces to null in the list slot.
					yyval.yyTParseTreeNodeList = null;
					break;
				}
				case 1045:
				{
					// Update: target table at yysp - 4, SET list at yysp - 2, table list at yysp -
					// 1 (read from the node slot and cast to TFromTableList) and where clause at
					// yysp - 0. The optional parts are stored even when null.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_UpdateSqlNode).getId());
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp - 5].yyTSourceToken);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 4].yyTParseTreeNode);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setReferenceTableList((TFromTableList)yyv[yysp - 1].yyTParseTreeNode);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					// The end token is set from the SET list, then the table list, then the where
					// clause, in left-to-right order, so the last call applied is for the
					// rightmost symbol.
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1046:
				{
					// Starts the SET result-column list with its first assignment.
					yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode((ENodeType.T_ResultColumnList).getId(), (TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1047:
				{
					((TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
					// Appends the next assignment and returns the same list.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				case 1048:
				{
					// Passes the symbol's value through unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1049:
				{
					// Passes the symbol's value through unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1050:
				{
					// Single-column assignment: the column name at yysp - 2 is wrapped as a simple
					// expression and joined to the value at yysp - 0 through the operator token at
					// yysp - 1. The assignment is then wrapped in a result column, so it fits the
					// SET list.
					tmpnode = nf.createNode((ENodeType.T_Expression).getId(), EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, nf.createSimpleExpression((TObjectName)yyv[yysp - 2].yyTParseTreeNode), (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_ResultColumn).getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1051:
				{
					// Multi-column assignment: the parenthesised name list becomes a list
					// expression spanning yysp - 4 to yysp - 2. That list is the left side of the
					// assignment and the expression at yysp - 0 is the right side.
					tmpnode2 = nf.createExpression(EExpressionType.list_t);
					((TExpression)tmpnode2).setExprList((TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
					tmpnode2.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode = nf.createNode((ENodeType.T_Expression).getId(), EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, (TExpression)tmpnode2, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_ResultColumn).getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1052:
				{
					// Same left side as case 1051, but the right side is a select at yysp - 0
					// wrapped in a subquery expression.
					tmpnode2 = nf.createExpression(EExpressionType.list_t);
					((TExpression)tmpnode2).setExprList((TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
					tmpnode2.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode3 = nf.createExpression(EExpressionType.subquery_t);
					((TExpression)tmpnode3).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
					tmpnode3.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode3.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode = nf.createNode((ENodeType.T_Expression).getId(), EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, (TExpression)tmpnode2, (TExpression)tmpnode3);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_ResultColumn).getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1053:
				{
					// Name from the token at yysp - 1 with the indirection at yysp - 0 attached.
					// The end token is set from the name token and then from the indirection.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
					((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1054:
				{
					// Starts an expression list from a name, which is wrapped as a simple
					// expression first.
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode((ENodeType.T_ExpressionList).getId(), nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode));
					break;
				}
				case 1055:
				{
					((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression(nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				case 1056:
				{
					// Passes the symbol's value through unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1057:
				{
					// Builds a simple expression straight from one token, with no span set in this
					// case.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1058:
				{
					// Starts an expression list with its first expression.
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode((ENodeType.T_ExpressionList).getId(), (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1059:
				{
					((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				case 1060:
				{
					// Parenthesised expression list as a single list-type expression. The span
					// includes both enclosing tokens.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.list_t);
					((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1061:
				{
					// Delete: the delete token is at yysp - 4 and the target table at yysp - 2.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_DeleteSqlNode).getId());
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp - 4].yyTSourceToken);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 2].yyTParseTreeNode);
					// The table list is optional and is set only when present. The where clause
					// below is set even when it is null.
					if (yyv[yysp - 1].yyTParseTreeNode != null)
					{
						((TDeleteSqlNode)yyval.yyTParseTreeNode).setReferenceTableList((TFromTableList)yyv[yysp - 1].yyTParseTreeNode);
					}
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 0].yyTParseTreeNode);
					// The end token is set from the target, then the optional table list, then the
					// where clause, in left-to-right order.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1062:
				{
					// Passes the symbol's value through unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1063:
				{
					// No action: yyval is left as it stands.
					break;
				}
				case 1064:
				{
					// Copies the list into the node slot. The update and delete actions, for
					// example, read their table list through the node slot, not the list slot.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
					break;
				}
				case 1065:
				{
					// No table list: null in the node slot, which the delete action tests for.
					yyval.yyTParseTreeNode = null;
					break;
				}
				case 1066:
				{
					// Table reference without an alias, wrapped in a from-table node.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_FromTable).getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1067:
				{
					// Alias given as a bare token: an alias-clause node spanning just that token
					// is attached to the from-table node.
					tmpnode = nf.createNode((ENodeType.T_AliasClause).getId(), yyv[yysp - 0].yyTSourceToken);
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_FromTable).getId(), yyv[yysp - 1].yyTParseTreeNode, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1068:
				{
					// Alias with an AS token: the AS token at yysp - 1 is recorded on the alias
					// clause, but the alias span is only the name token. The table is at yysp - 2.
					tmpnode = nf.createNode((ENodeType.T_AliasClause).getId(), yyv[yysp - 0].yyTSourceToken);
					((TAliasClause)tmpnode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_FromTable).getId(), yyv[yysp - 2].yyTParseTreeNode, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1069:
				{
					// RETURNING-style clause over an expression list. The second constructor
					// argument is null, and the span ends on the list.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_ReturningClause).getId(), yyv[yysp - 0].yyTParseTreeNodeList, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				case 1070:
				{
					// Single-token form: the token is wrapped as a simple expression in a
					// one-element expression list, so the clause node is built the same way as in
					// case 1069.
					tmpnode = (TExpressionList)nf.createNode((ENodeType.T_ExpressionList).getId(), nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_ReturningClause).getId(), tmpnode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1071:
				{
					// No clause present: null.
					yyval.yyTParseTreeNode = null;
					break;
				}
				case 1072:
				{
					// Create table with an element list. The table name is at yysp - 4 and the
					// optional TDummy at yysp - 7 is stored even when null.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_CreateTableSqlNode).getId(), yyv[yysp - 4].yyTParseTreeNode);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setDummyOfTemp((TDummy)yyv[yysp - 7].yyTParseTreeNode);
					// Its tableKind is added to the table kinds only when that optional part is
					// present, which avoids dereferencing null.
					if (yyv[yysp - 7].yyTParseTreeNode != null)
					{
						((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((TDummy)yyv[yysp - 7].yyTParseTreeNode).tableKind);
					}
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableElementList((TTableElementList)yyv[yysp - 2].yyTParseTreeNodeList);
					// The end token is set first to the token at yysp - 1 and then from the
					// yyArrayList value at yysp - 0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
					break;
				}
				case 1073:
				{
					// Create table with a column list and a select: the name is at yysp - 6, the
					// optional part at yysp - 9, the list at yysp - 4 and the select at yysp - 0.
					// It uses the same null guard as case 1072.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_CreateTableSqlNode).getId(), yyv[yysp - 6].yyTParseTreeNode);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setDummyOfTemp((TDummy)yyv[yysp - 9].yyTParseTreeNode);
					if (yyv[yysp - 9].yyTParseTreeNode != null)
					{
						((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((TDummy)yyv[yysp - 9].yyTParseTreeNode).tableKind);
					}
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 4].yyTParseTreeNodeList);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1074:
				{
					// Create table from a select without a column list. The optional part is at
					// yysp - 6 and is guarded for null in the same way.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_CreateTableSqlNode).getId(), yyv[yysp - 3].yyTParseTreeNode);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setDummyOfTemp((TDummy)yyv[yysp - 6].yyTParseTreeNode);
					if (yyv[yysp - 6].yyTParseTreeNode != null)
					{
						((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((TDummy)yyv[yysp - 6].yyTParseTreeNode).tableKind);
					}
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1075:
				{
					// Create table copying another table's definition: the table name is taken
					// from node1 of the TDummy at yysp - 0 and cast to TObjectName. The optional
					// part is at yysp - 4.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_CreateTableSqlNode).getId(), yyv[yysp - 1].yyTParseTreeNode);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setDummyOfTemp((TDummy)yyv[yysp - 4].yyTParseTreeNode);
					if (yyv[yysp - 4].yyTParseTreeNode != null)
					{
						((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((TDummy)yyv[yysp - 4].yyTParseTreeNode).tableKind);
					}
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setLikeTableName((TObjectName)((TDummy)yyv[yysp - 0].yyTParseTreeNode).node1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1076:
				{
					// External table: marked external, with the element list, partition, row
					// format, file format, location and properties read from yysp - 6 through yysp
					// - 0. The location is turned into a name from its token.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_CreateTableSqlNode).getId(), yyv[yysp - 8].yyTParseTreeNode);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setExternal(true);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableElementList((TTableElementList)yyv[yysp - 6].yyTParseTreeNodeList);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setHiveTablePartition((THiveTablePartition)yyv[yysp - 4].yyTParseTreeNode);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setHiveRowFormat((THiveRowFormat)yyv[yysp - 3].yyTParseTreeNode);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setHiveTableFileFormat((THiveTableFileFormat)yyv[yysp - 2].yyTParseTreeNode);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableLocation(nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken));
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setHiveTableProperties((THiveTableProperties)yyv[yysp - 0].yyTParseTreeNode);
					// The span starts twelve symbols back at yysp - 11. The end token is then set
					// from yysp - 5 onward, one symbol at a time from left to right, so the last
					// call is for the properties at yysp - 0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			}
		}
	}
}
