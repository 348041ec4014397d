/*
 * Turns the reductions of grammar rules 163 to 293 into parse-tree nodes, node lists or tokens.
 * These rules cover VALUES rows, the main select body, set operations between selects, DISTINCT,
 * ORDER BY, GROUP BY with rollup, cube and grouping sets, hierarchical and connect-by clauses,
 * limits, FOR UPDATE, optimize-for and isolation clauses, and FROM tables. yyaction_163_293 reads
 * the right-hand symbols of the reduced rule from the value stack yyv, counting back from yysp,
 * and leaves the result in yyval. Lists grow in place: the list from the left-hand symbol gets the
 * new item appended and is passed up as the result. Optional parts reduce to null, and enclosing
 * rules test those nulls to choose operators and flags. The shared fields tmpnode and tmpnode2
 * hold intermediate nodes only within a single case.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	public partial class TParserAnsi : TCustomParser
	{
		/// <summary>
		/// Dispatches on yyruleno alone. The switch has no default, so a number outside 163–293
		/// leaves yyval untouched. In every case yyv[yysp-0] is the rightmost symbol of the rule,
		/// and yyv[yysp-k] is the symbol k places before it.
		/// </summary>
		internal virtual void yyaction_163_293(int yyruleno)
		{
		   switch (yyruleno)
		   {
			
			//#line 795 "ansi.y"
			case 163: 
			//#line 798 "ansi.y"
			{
				// The leading value clause, five symbols back, gets its own select node wrapper,
				// and that wrapper becomes the left operand of the combined select built on the
				// next line; the right operand is the node at yysp-2.
				tmpnode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
				((TSelectSqlNode)tmpnode).setValueClause((TValueClause)yyv[yysp-5].yyTParseTreeNode);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(),tmpnode,yyv[yysp-2].yyTParseTreeNode);
				// The optional token at yysp-3 selects the set operator: null gives 1 and a
				// present token gives 2. Cases 164 and 188–191 follow the same pattern with their
				// own pairs of numbers.
				if (yyv[yysp-3].yyTSourceToken == null)
					((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
				else
					((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);

				((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp-1].yyTParseTreeNode);
				((TSelectSqlNode)yyval.yyTParseTreeNode).setFetchFirstClause((TFetchFirstClause)yyv[yysp-0].yyTParseTreeNode);

				// The span starts at the first token of the leading value clause, not at the
				// combined node's operands.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
				// Both end-token calls run in order, ORDER BY first and fetch-first second, so the
				// fetch-first clause is the last one applied. Keep this left-to-right order if
				// another trailing clause is added.
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 812 "ansi.y"
			case 164: 
			//#line 813 "ansi.y"
			{
				// Both operands here are bare value clauses, at yysp-3 and yysp-0. Each is wrapped
				// in its own select node so that both operands of the combining node have the same
				// shape.
				tmpnode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
				((TSelectSqlNode)tmpnode).setValueClause((TValueClause)yyv[yysp-3].yyTParseTreeNode);
				tmpnode2 = nf.createNode(ENodeType.T_SelectSqlNode.getId());
				((TSelectSqlNode)tmpnode2).setValueClause((TValueClause)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(),tmpnode,tmpnode2);
				// The optional token at yysp-1 maps null to operator 5 and a present token to 6,
				// the same pair case 191 uses for two full selects.
				if (yyv[yysp-1].yyTSourceToken == null)
					((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(5);
				else
					((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(6);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 828 "ansi.y"
			case 165: 
			//#line 829 "ansi.y"
			{
				// The rule has four symbols: an opening token at yysp-3, the row list at yysp-1
				// and a closing token at yysp-0. The span runs from the first of these tokens to
				// the last.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ValueClause.getId(),yyv[yysp-1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 830 "ansi.y"
			case 166: 
			//#line 832 "ansi.y"
			{
				// Another row is added to an existing clause. The value clause from yysp-4 is
				// reused and the new row list is appended, so it keeps its start token. For
				// example, after three rows one clause holds three lists and ends at the third
				// closing token.
				yyval.yyTParseTreeNode = yyv[yysp-4].yyTParseTreeNode;
				((TValueClause)yyval.yyTParseTreeNode).append((TResultColumnList)yyv[yysp-1].yyTParseTreeNodeList);
				// Only the end token moves forward with each appended row; the start token stays
				// at the first row.
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 835 "ansi.y"
			case 167: 
			//#line 837 "ansi.y"
			{
				// The name list is attached to the clause already built at yysp-2 rather than to a
				// new node.
				yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
				((TValueClause)yyval.yyTParseTreeNode).setNameList((TObjectNameList)yyv[yysp-0].yyTParseTreeNodeList);
				// The list is cast to TParseTreeNode to serve as the end position. This explicit
				// cast throws at run time if the list object does not derive from that type.
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
			}
			break;
			
			//#line 840 "ansi.y"
			case 168: 
			//#line 842 "ansi.y"
			{
				// A single bare expression is wrapped three times: as a result column, then in a
				// one-element result column list, then in a value clause. This gives it the same
				// shape as a clause built from a list.
				tmpnode = (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.getId(),nf.createNode(ENodeType.T_ResultColumn.getId(),yyv[yysp-0].yyTParseTreeNode));
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ValueClause.getId(),tmpnode);
				// The span starts at the keyword token one symbol before the expression and ends
				// at the expression's own end.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 854 "ansi.y"
			case 169: 
			//#line 856 "ansi.y"
			{
				// Hands the value of the single right-hand symbol up unchanged; the other copy
				// cases in this method do the same.
				yyval.copy(yyv[yysp-0]);
			}
			break;
			
			//#line 858 "ansi.y"
			case 170: 
			//#line 860 "ansi.y"
			{
				// The function call is wrapped in an expression of type function_t, so rules that
				// expect an expression can accept it. The wrapper's span equals the call's span.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
				((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 866 "ansi.y"
			case 171: 
			//#line 868 "ansi.y"
			{
				// Starts a row item list with one item. Case 172 then appends to that same object,
				// so "a, b, c" reduces here once and in 172 twice, ending as one list of three
				// items.
				yyval.yyTParseTreeNodeList = (TValueRowItemList)nf.createNode(ENodeType.T_ValueRowItemList.getId(),(TValueRowItem)yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 870 "ansi.y"
			case 172: 
			//#line 872 "ansi.y"
			{
				((TValueRowItemList)yyv[yysp-2].yyTParseTreeNodeList).addValueRowItem((TValueRowItem)yyv[yysp-0].yyTParseTreeNode);
				// The list from yysp-2 is the result itself, so all later appends go into one
				// shared instance.
				yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			}
			break;
			
			//#line 875 "ansi.y"
			case 173: 
			//#line 877 "ansi.y"
			{
				// A row item built from a single value takes that value's span unchanged.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ValueRowItem.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 880 "ansi.y"
			case 174: 
			//#line 882 "ansi.y"
			{
				// A row item built from a list takes its span from the two surrounding tokens,
				// yysp-2 and yysp-0, rather than from the list.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ValueRowItem.getId(),yyv[yysp-1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 885 "ansi.y"
			case 175: 
			//#line 887 "ansi.y"
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			
			//#line 889 "ansi.y"
			case 176: 
			//#line 892 "ansi.y"
			{
				// An absent optional clause reduces to a null node. Enclosing rules that read this
				// slot then pass null into their setters.
				yyval.yyTParseTreeNode = null;
			}
			break;
			
			//#line 894 "ansi.y"
			case 177: 
			//#line 897 "ansi.y"
			{
				// Each fetch-first rule records only a span and no child nodes. The rule lengths
				// alternate between five and four symbols, so the start token is taken from yysp-4
				// or yysp-3 to land on the rule's first symbol.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FetchFirstClause.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 898 "ansi.y"
			case 178: 
			//#line 900 "ansi.y"
			{
				// This is the four-symbol form, so the first symbol is three back from yysp. The
				// same offset applies in cases 182 and 184.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FetchFirstClause.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 901 "ansi.y"
			case 179: 
			//#line 903 "ansi.y"
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FetchFirstClause.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 904 "ansi.y"
			case 180: 
			//#line 906 "ansi.y"
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FetchFirstClause.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 907 "ansi.y"
			case 181: 
			//#line 909 "ansi.y"
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FetchFirstClause.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 910 "ansi.y"
			case 182: 
			//#line 912 "ansi.y"
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FetchFirstClause.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 913 "ansi.y"
			case 183: 
			//#line 915 "ansi.y"
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FetchFirstClause.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 916 "ansi.y"
			case 184: 
			//#line 918 "ansi.y"
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FetchFirstClause.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 921 "ansi.y"
			case 185: 
			//#line 923 "ansi.y"
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			
			//#line 925 "ansi.y"
			case 186: 
			//#line 927 "ansi.y"
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			
			//#line 929 "ansi.y"
			case 187: 
			//#line 931 "ansi.y"
			{
				// Builds the main select body from eight consecutive symbols, the select token at
				// yysp-7 through the hierarchical clause at yysp-0. Every setter reads a fixed
				// offset, so inserting a symbol into this rule shifts all eight offsets.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId());
				((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken(yyv[yysp-7].yyTSourceToken);
				((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp-6].yyTParseTreeNode);
				((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp-5].yyTParseTreeNodeList);
				((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp-4].yyTParseTreeNode);
				((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp-3].yyTParseTreeNode);
				((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-2].yyTParseTreeNode);
				((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp-1].yyTParseTreeNode);
				((TSelectSqlNode)yyval.yyTParseTreeNode).setHierarchicalClause((THierarchical)yyv[yysp-0].yyTParseTreeNode);

				// The start is always the select token, even when the distinct part and the result
				// list are present.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
				// The end-token calls run from the from-list through the where, group-by and
				// hierarchical clauses in source order. The rightmost of these clauses is
				// therefore the last one applied.
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 949 "ansi.y"
			case 188: 
			//#line 951 "ansi.y"
			{
				// Combines two selects, at yysp-3 and yysp-0. The optional token at yysp-1 picks
				// operator 1 if it is null and 2 if it is present.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
				if (yyv[yysp-1].yyTSourceToken == null)
					((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
				else
					((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 958 "ansi.y"
			case 189: 
			//#line 960 "ansi.y"
			{
				// Same shape as case 188, but with the operator pair 3 for a null token and 4 for
				// a present one.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
				if (yyv[yysp-1].yyTSourceToken == null)
					((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(3);
				else
					((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(4);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 967 "ansi.y"
			case 190: 
			//#line 969 "ansi.y"
			{
				// Same shape again, with the operator pair 7 for a null token and 8 for a present
				// one.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
				if (yyv[yysp-1].yyTSourceToken == null)
					((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(7);
				else
					((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(8);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 976 "ansi.y"
			case 191: 
			//#line 978 "ansi.y"
			{
				// Same shape, with the pair 5 and 6, matching case 164, which combines bare value
				// clauses.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectSqlNode.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
				if (yyv[yysp-1].yyTSourceToken == null)
					((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(5);
				else
					((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(6);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 986 "ansi.y"
			case 192: 
			//#line 988 "ansi.y"
			{
				// The target list is the last symbol, and the clause starts at the keyword just
				// before it. The list is cast to TParseTreeNode to serve as the end position.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntoClause.getId(),yyv[yysp-0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
			}
			break;
			
			//#line 990 "ansi.y"
			case 193: 
			//#line 992 "ansi.y"
			{
				// An absent optional clause reduces to a null node.
				yyval.yyTParseTreeNode = null;
			}
			break;
			
			//#line 994 "ansi.y"
			case 194: 
			//#line 996 "ansi.y"
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			
			//#line 998 "ansi.y"
			case 195: 
			//#line 1001 "ansi.y"
			{
				// An absent hierarchical clause reduces to a null node, which case 187 then passes
				// to setHierarchicalClause.
				yyval.yyTParseTreeNode = null;
			}
			break;
			
			//#line 1003 "ansi.y"
			case 196: 
			//#line 1006 "ansi.y"
			{
				// A hierarchical node with one component covers exactly that component's span.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Hierarchical.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 1007 "ansi.y"
			case 197: 
			//#line 1009 "ansi.y"
			{
				// Two components, at yysp-3 and yysp-0, are passed in source order, and the span
				// covers both.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Hierarchical.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 1010 "ansi.y"
			case 198: 
			//#line 1012 "ansi.y"
			{
				// The two components are passed in reverse stack order, yysp-0 before yysp-1,
				// unlike case 197. Only the span begins at the leading token at yysp-3.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Hierarchical.getId(),yyv[yysp-0].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 1016 "ansi.y"
			case 199: 
			//#line 1018 "ansi.y"
			{
				// Starts a typed node list with one connect-by clause. Case 418's rule appends
				// further clauses to the same instance.
				yyval.yyTParseTreeNode = nf.createPTNodeList((TConnectByClause)yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 1020 "ansi.y"
			case 200: 
			//#line 1022 "ansi.y"
			{
				((TPTNodeList<TConnectByClause>)yyv[yysp-1].yyTParseTreeNode).addNode((TConnectByClause)yyv[yysp-0].yyTParseTreeNode);
				// The list object is the result, so every clause in a sequence ends up in one
				// list.
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
			}
			break;
			
			//#line 1025 "ansi.y"
			case 201: 
			//#line 1027 "ansi.y"
			{
				// The no-cycle flag is true exactly when the optional token at yysp-1 is present.
				// The condition node at yysp-0 becomes the clause's child, and the span starts
				// three symbols back at yysp-3.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ConnectByClause.getId(),yyv[yysp-0].yyTParseTreeNode);
				((TConnectByClause)yyval.yyTParseTreeNode).setNoCycle(yyv[yysp-1].yyTSourceToken == null ? false : true);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 1032 "ansi.y"
			case 202: 
			//#line 1034 "ansi.y"
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			
			//#line 1036 "ansi.y"
			case 203: 
			//#line 1038 "ansi.y"
			{
				// A missing optional keyword reduces to a null token. Cases such as 163, 188 and
				// 201 test tokens like this for null to choose an operator or flag.
				yyval.yyTSourceToken = null;
			}
			break;
			
			//#line 1040 "ansi.y"
			case 204: 
			//#line 1042 "ansi.y"
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			
			//#line 1044 "ansi.y"
			case 205: 
			//#line 1046 "ansi.y"
			{
				yyval.yyTSourceToken = null;
			}
			break;
			
			//#line 1049 "ansi.y"
			case 206: 
			//#line 1051 "ansi.y"
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			
			//#line 1053 "ansi.y"
			case 207: 
			//#line 1055 "ansi.y"
			{
				yyval.yyTSourceToken = null;
			}
			break;
			
			//#line 1058 "ansi.y"
			case 208: 
			//#line 1059 "ansi.y"
			{
				// Sets distinct type 1 together with the distinct row filter. The span is the
				// single keyword token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
				((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(1);
				((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.distinct);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 1065 "ansi.y"
			case 209: 
			//#line 1066 "ansi.y"
			{
				// Sets distinct type 3 with the unique row filter, so the two keyword rules build
				// nodes that differ in both fields.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
				((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(3);
				((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.unique);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 1072 "ansi.y"
			case 210: 
			//#line 1073 "ansi.y"
			{
				// Only the row filter, all, is set here. Unlike the two cases above, no distinct
				// type number is assigned.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
				((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.all);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 1076 "ansi.y"
			case 211: 
			//#line 1078 "ansi.y"
			{
				// An absent distinct part reduces to a null node.
				yyval.yyTParseTreeNode = null;
			}
			break;
			
			//#line 1082 "ansi.y"
			case 212: 
			//#line 1084 "ansi.y"
			{
				// The rule has three symbols with the item list last. The span starts at the first
				// keyword, at yysp-2, and ends at the list cast to a node.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderBy.getId(),yyv[yysp-0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
			}
			break;
			
			//#line 1088 "ansi.y"
			case 213: 
			//#line 1090 "ansi.y"
			{
				// Starts an item list with one item. Case 214 appends to the same object for each
				// further comma-separated item.
				yyval.yyTParseTreeNodeList = (TOrderByItemList)nf.createNode(ENodeType.T_OrderByItemList.getId(),(TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 1092 "ansi.y"
			case 214: 
			//#line 1094 "ansi.y"
			{
				((TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			}
			break;
			
			//#line 1097 "ansi.y"
			case 215: 
			//#line 1099 "ansi.y"
			{
				// The sort expression at yysp-2 becomes the child, and the sort direction is
				// derived from the optional token at yysp-1.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(),yyv[yysp-2].yyTParseTreeNode);
				((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-1].yyTSourceToken);
				// The start is the expression itself, and the three end-token calls run left to
				// right over expression, token and trailing node. The last one applied is the
				// trailing node at yysp-0.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 1102 "ansi.y"
			case 216: 
			//#line 1104 "ansi.y"
			{
				// This item form records only its span, from the leading token at yysp-2 to the
				// node at yysp-0, and no child.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 1107 "ansi.y"
			case 217: 
			//#line 1109 "ansi.y"
			{
				// A two-token item also records only its span.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 1112 "ansi.y"
			case 218: 
			//#line 1114 "ansi.y"
			{
				// Only the token field is assigned here, rather than using the copy calls found
				// elsewhere.
				yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken;
			}
			break;
			
			//#line 1116 "ansi.y"
			case 219: 
			//#line 1118 "ansi.y"
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			
			//#line 1120 "ansi.y"
			case 220: 
			//#line 1122 "ansi.y"
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			
			//#line 1124 "ansi.y"
			case 221: 
			//#line 1126 "ansi.y"
			{
				// An absent optional token reduces to null.
				yyval.yyTSourceToken = null;
			}
			break;
			
			//#line 1129 "ansi.y"
			case 222: 
			//#line 1131 "ansi.y"
			{
				// The node is a T_Dummy that records only the span of the two tokens it covers.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 1132 "ansi.y"
			case 223: 
			//#line 1134 "ansi.y"
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 1135 "ansi.y"
			case 224: 
			//#line 1137 "ansi.y"
			{
				// An absent optional part reduces to a null node.
				yyval.yyTParseTreeNode = null;
			}
			break;
			
			//#line 1141 "ansi.y"
			case 225: 
			//#line 1143 "ansi.y"
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			
			//#line 1145 "ansi.y"
			case 226: 
			//#line 1147 "ansi.y"
			{
				// Starts a one-element object name list. The paired case that follows appends to
				// the same list, and cases 228–231 and 283–284 repeat this pair unchanged.
				yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(),(TObjectName)yyv[yysp-0].yyTParseTreeNode );
			}
			break;
			
			//#line 1149 "ansi.y"
			case 227: 
			//#line 1151 "ansi.y"
			{
				((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
				// The existing list is reused as the result, so the items stay in source order
				// within one instance.
				yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			}
			break;
			
			//#line 1153 "ansi.y"
			case 228: 
			//#line 1155 "ansi.y"
			{
				yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(),(TObjectName)yyv[yysp-0].yyTParseTreeNode );
			}
			break;
			
			//#line 1157 "ansi.y"
			case 229: 
			//#line 1159 "ansi.y"
			{
				((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			}
			break;
			
			//#line 1161 "ansi.y"
			case 230: 
			//#line 1163 "ansi.y"
			{
				yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(),(TObjectName)yyv[yysp-0].yyTParseTreeNode );
			}
			break;
			
			//#line 1165 "ansi.y"
			case 231: 
			//#line 1167 "ansi.y"
			{
				((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			}
			break;
			
			//#line 1169 "ansi.y"
			case 232: 
			//#line 1171 "ansi.y"
			{
				// Builds a GROUP BY without HAVING: the item list goes in the first constructor
				// slot and null in the second. The two keyword tokens at yysp-2 and yysp-1 are
				// stored separately on the node.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId() ,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList ,null);
				((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-2].yyTSourceToken);
				((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList ); 
			}
			break;
			
			//#line 1174 "ansi.y"
			case 233: 
			//#line 1176 "ansi.y"
			{
				// In this form the item list sits at yysp-1 between surrounding tokens. The span
				// therefore ends at the closing token at yysp-0, not at the list.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(),yyv[yysp-1].yyTParseTreeNodeList,null);
				((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-4].yyTSourceToken);
				((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
			}
			break;
			
			//#line 1178 "ansi.y"
			case 234: 
			//#line 1180 "ansi.y"
			{
				// Builds GROUP BY followed by HAVING: the list at yysp-2 goes in the first slot
				// and the condition at yysp-0 in the second. All three keyword tokens are recorded
				// on the node.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId() ,(TParseTreeNode)yyv[yysp-2].yyTParseTreeNodeList ,(TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-4].yyTSourceToken);
				((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-3].yyTSourceToken);
				((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode ); 
			}
			break;
			
			//#line 1184 "ansi.y"
			case 235: 
			//#line 1186 "ansi.y"
			{
				// Handles HAVING written before GROUP BY. The symbols are the HAVING token at
				// yysp-4, the condition at yysp-3, GROUP and BY at yysp-2 and yysp-1, and the list
				// at yysp-0. The constructor still gets the list first and the condition second,
				// as in case 234, and the span starts at the HAVING token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId() ,yyv[yysp-0].yyTParseTreeNodeList ,yyv[yysp-3].yyTParseTreeNode);
				((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-2].yyTSourceToken);
				((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-1].yyTSourceToken);
				((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList ); 
			}
			break;
			
			//#line 1190 "ansi.y"
			case 236: 
			//#line 1192 "ansi.y"
			{
				// Builds HAVING without GROUP BY: the list slot is null and only the HAVING token
				// is recorded.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(),null,yyv[yysp-0].yyTParseTreeNode);
				((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
			}
			break;
			
			//#line 1194 "ansi.y"
			case 237: 
			//#line 1196 "ansi.y"
			{
				// An absent GROUP BY clause reduces to a null node.
				yyval.yyTParseTreeNode = null;
			}
			break;
			
			//#line 1199 "ansi.y"
			case 238: 
			//#line 1201 "ansi.y"
			{
				// Starts the group-by item list, which case 239 then extends in place.
				yyval.yyTParseTreeNodeList = (TGroupByItemList)nf.createNode(ENodeType.T_GroupByItemList.getId(), (TGroupByItem)yyv[yysp-0].yyTParseTreeNode );
			}
			break;
			
			//#line 1203 "ansi.y"
			case 239: 
			//#line 1205 "ansi.y"
			{
				((TGroupByItemList)yyv[yysp-2].yyTParseTreeNodeList).addGroupByItem((TGroupByItem)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			}
			break;
			
			//#line 1208 "ansi.y"
			case 240: 
			//#line 1210 "ansi.y"
			{
				// Cases 240 to 242 each wrap one node in a group-by item that shares its span.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 1211 "ansi.y"
			case 241: 
			//#line 1213 "ansi.y"
			{ 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 1214 "ansi.y"
			case 242: 
			//#line 1216 "ansi.y"
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 1217 "ansi.y"
			case 243: 
			//#line 1219 "ansi.y"
			{ 
				// A parenthesized expression becomes a parenthesis_t compound expression with a
				// null second operand. Its span is set to include both bracket tokens before it is
				// wrapped.
				tmpnode = nf.createCompoundExpression(EExpressionType.parenthesis_t,(TExpression)yyv[yysp-1].yyTParseTreeNode,null);
				tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
				// Links the opening token at yysp-2 to the closing token at yysp-0, so the pair
				// can be found from the opening side.
				yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
				// The group-by item gets the same span as the parenthesized expression it wraps.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(),(TExpression)tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 1227 "ansi.y"
			case 244: 
			//#line 1229 "ansi.y"
			{
				// Operation 1 marks this rule and operation 2 marks case 245; otherwise the two
				// rules build identical nodes from the list at yysp-1 between surrounding tokens.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RollupCube.getId(),yyv[yysp-1].yyTParseTreeNodeList);
				((TRollupCube)yyval.yyTParseTreeNode).setOperation(1);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 1233 "ansi.y"
			case 245: 
			//#line 1235 "ansi.y"
			{
				// This is the second rollup/cube form, with operation 2 and the same four-symbol
				// layout.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RollupCube.getId(),yyv[yysp-1].yyTParseTreeNodeList);
				((TRollupCube)yyval.yyTParseTreeNode).setOperation(2);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 1237 "ansi.y"
			case 246: 
			//#line 1239 "ansi.y"
			{
				// The grouping set takes the list at yysp-1. Its span starts four symbols back, at
				// yysp-4, and ends at the closing token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupingSet.getId(),yyv[yysp-1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 1241 "ansi.y"
			case 247: 
			//#line 1244 "ansi.y"
			{
				((TGroupingSetItemList)yyv[yysp-2].yyTParseTreeNodeList).addGroupingSetItem((TGroupingSetItem)yyv[yysp-0].yyTParseTreeNode);
				// Appends a grouping set item to the list from yysp-2 and returns that same list.
				yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			}
			break;
			
			//#line 1246 "ansi.y"
			case 248: 
			//#line 1248 "ansi.y"
			{
				// Starts the grouping set item list with one item.
				yyval.yyTParseTreeNodeList = (TGroupingSetItemList)nf.createNode(ENodeType.T_GroupingSetItemList.getId(),(TGroupingSetItem)yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 1251 "ansi.y"
			case 249: 
			//#line 1252 "ansi.y"
			{
				// Cases 249 and 250 wrap one node each in a grouping set item with an identical
				// span.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupingSetItem.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 1255 "ansi.y"
			case 250: 
			//#line 1257 "ansi.y"
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupingSetItem.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 1261 "ansi.y"
			case 251: 
			//#line 1264 "ansi.y"
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			
			//#line 1266 "ansi.y"
			case 252: 
			//#line 1268 "ansi.y"
			{
				// An absent optional part reduces to a null node.
				yyval.yyTParseTreeNode = null;
			}
			break;
			
			//#line 1271 "ansi.y"
			case 253: 
			//#line 1273 "ansi.y"
			{
				// With a single operand, the first constructor slot is null and the expression
				// goes in the second.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitClause.getId(),null,yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 1274 "ansi.y"
			case 254: 
			//#line 1276 "ansi.y"
			{
				// Two operands, at yysp-2 and yysp-0, are passed in source order.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitClause.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 1277 "ansi.y"
			case 255: 
			//#line 1279 "ansi.y"
			{
				// The operands are swapped: yysp-0 goes in the first slot and yysp-2 in the
				// second. For example, with operands x then y, the node receives y first and x
				// second, while the span still covers the whole rule.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitClause.getId(),yyv[yysp-0].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 1281 "ansi.y"
			case 256: 
			//#line 1283 "ansi.y"
			{
				// A constant is wrapped as a simple expression with the same span.
				yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 1285 "ansi.y"
			case 257: 
			//#line 1287 "ansi.y"
			{
				// A single token is wrapped as an object name of type variable, then as a simple
				// expression spanning that token.
				yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectNameWithType(EDbObjectType.variable,yyv[yysp-0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 1290 "ansi.y"
			case 258: 
			//#line 1292 "ansi.y"
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			
			//#line 1295 "ansi.y"
			case 259: 
			//#line 1298 "ansi.y"
			{
				// An absent optional clause reduces to a null node.
				yyval.yyTParseTreeNode = null;
			}
			break;
			
			//#line 1300 "ansi.y"
			case 260: 
			//#line 1303 "ansi.y"
			{
				// The column list sits at yysp-1, and the rule has five symbols. The end position
				// is set to the list first and then to the trailing node at yysp-0, which is
				// applied last.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForUpdate.getId(),yyv[yysp-1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 1304 "ansi.y"
			case 261: 
			//#line 1306 "ansi.y"
			{
				// Cases 261 to 266 record only a span. Their start offsets of 2, 4, 1 or 3 match
				// each rule's length, so the start always lands on the rule's first symbol.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForUpdate.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 1307 "ansi.y"
			case 262: 
			//#line 1309 "ansi.y"
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForUpdate.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 1310 "ansi.y"
			case 263: 
			//#line 1312 "ansi.y"
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForUpdate.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 1313 "ansi.y"
			case 264: 
			//#line 1315 "ansi.y"
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForUpdate.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 1316 "ansi.y"
			case 265: 
			//#line 1318 "ansi.y"
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForUpdate.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 1319 "ansi.y"
			case 266: 
			//#line 1321 "ansi.y"
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForUpdate.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 1322 "ansi.y"
			case 267: 
			//#line 1324 "ansi.y"
			{
				// The optimize-for node records only the span of its four symbols.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OptimizeForClause.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 1325 "ansi.y"
			case 268: 
			//#line 1327 "ansi.y"
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OptimizeForClause.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 1328 "ansi.y"
			case 269: 
			//#line 1330 "ansi.y"
			{
				// The isolation node records only a span. This form has two tokens; cases 270 to
				// 272 have seven and start at yysp-6.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IsolationClause.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 1331 "ansi.y"
			case 270: 
			//#line 1333 "ansi.y"
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IsolationClause.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 1334 "ansi.y"
			case 271: 
			//#line 1336 "ansi.y"
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IsolationClause.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 1337 "ansi.y"
			case 272: 
			//#line 1339 "ansi.y"
			{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IsolationClause.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 1342 "ansi.y"
			case 273: 
			//#line 1344 "ansi.y"
			{
				// Cases 273 to 277 pass the single child's value up unchanged.
				yyval.copy(yyv[yysp-0]);
			}
			break;
			
			//#line 1346 "ansi.y"
			case 274: 
			//#line 1348 "ansi.y"
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			
			//#line 1350 "ansi.y"
			case 275: 
			//#line 1352 "ansi.y"
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			
			//#line 1354 "ansi.y"
			case 276: 
			//#line 1356 "ansi.y"
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			
			//#line 1358 "ansi.y"
			case 277: 
			//#line 1360 "ansi.y"
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			
			//#line 1362 "ansi.y"
			case 278: 
			//#line 1364 "ansi.y"
			{
				// An absent optional part reduces to a null node.
				yyval.yyTParseTreeNode = null;
			}
			break;
			
			//#line 1367 "ansi.y"
			case 279: 
			//#line 1369 "ansi.y"
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			
			//#line 1371 "ansi.y"
			case 280: 
			//#line 1373 "ansi.y"
			{
				yyval.yyTParseTreeNode = null;
			}
			break;
			
			//#line 1375 "ansi.y"
			case 281: 
			//#line 1377 "ansi.y"
			{
				// A T_Dummy node is given the token at yysp-1 as its child. Its span runs from
				// that token to the node at yysp-0.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 1379 "ansi.y"
			case 282: 
			//#line 1381 "ansi.y"
			{
				yyval.yyTParseTreeNode = null;
			}
			break;
			
			//#line 1384 "ansi.y"
			case 283: 
			//#line 1386 "ansi.y"
			{
				// Starts another object name list, which case 284 extends in place.
				yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(),(TObjectName)yyv[yysp-0].yyTParseTreeNode ); 
			}
			break;
			
			//#line 1388 "ansi.y"
			case 284: 
			//#line 1390 "ansi.y"
			{
				((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)(yyv[yysp-0].yyTParseTreeNode)); 
				yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			}
			break;
			
			//#line 1392 "ansi.y"
			case 285: 
			//#line 1394 "ansi.y"
			{
				// The list from yysp-0 is stored in the node slot rather than the list slot, so
				// the reader of this value must take it from yyTParseTreeNode.
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNodeList;
			}
			break;
			
			//#line 1396 "ansi.y"
			case 286: 
			//#line 1398 "ansi.y"
			{
				((TFromTableList)yyv[yysp-2].yyTParseTreeNodeList).addFromTable((TFromTable)yyv[yysp-0].yyTParseTreeNode);
				// Appends a FROM table to the list from yysp-2 and returns that same list.
				yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			}
			break;
			
			//#line 1400 "ansi.y"
			case 287: 
			//#line 1402 "ansi.y"
			{
				// Starts the FROM table list with a single table.
				yyval.yyTParseTreeNodeList = (TFromTableList)nf.createNode(ENodeType.T_FromTableList.getId(),(TFromTable)yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 1404 "ansi.y"
			case 288: 
			//#line 1406 "ansi.y"
			{
				yyval.copy(yyv[yysp-0]);
			}
			break;
			
			//#line 1409 "ansi.y"
			case 289: 
			//#line 1411 "ansi.y"
			{
				// Builds a two-part object name from the tokens at yysp-2 and yysp-0, with null as
				// the leading part. The span covers all three symbols.
				yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			}
			break;
			
			//#line 1412 "ansi.y"
			case 290: 
			//#line 1414 "ansi.y"
			{
				// The table name becomes the FROM table, and the sample clause at yysp-0 is
				// attached. The end position is taken from the name and then from the sample, so
				// the sample is applied last.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(),(TObjectName)yyv[yysp-1].yyTParseTreeNode );
				((TFromTable)yyval.yyTParseTreeNode).setTableSample( (TTableSample)yyv[yysp-0].yyTParseTreeNode );
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 1416 "ansi.y"
			case 291: 
			//#line 1418 "ansi.y"
			{
				// Like case 290, but the node at yysp-1 is passed as a second constructor
				// argument, and it and the sample set the end position in turn.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(),(TObjectName)yyv[yysp-2].yyTParseTreeNode , yyv[yysp-1].yyTParseTreeNode);
				((TFromTable)yyval.yyTParseTreeNode).setTableSample( (TTableSample)yyv[yysp-0].yyTParseTreeNode );
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 1420 "ansi.y"
			case 292: 
			//#line 1422 "ansi.y"
			{
				// A single token becomes a one-part name whose span is set before wrapping, so the
				// name keeps its own span apart from the FROM table's span.
				tmpnode = nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-2].yyTSourceToken);
				tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(),(TObjectName)tmpnode , yyv[yysp-1].yyTParseTreeNode);
				((TFromTable)yyval.yyTParseTreeNode).setTableSample( (TTableSample)yyv[yysp-0].yyTParseTreeNode );
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			//#line 1424 "ansi.y"
			case 293: 
			//#line 1426 "ansi.y"
			{
				// Same as case 292, but there is no second node: the span ends at the name token
				// and then at the sample.
				tmpnode = nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-1].yyTSourceToken);
				tmpnode.setStartToken(yyv[yysp-1].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(),(TObjectName)tmpnode);
				((TFromTable)yyval.yyTParseTreeNode).setTableSample( (TTableSample)yyv[yysp-0].yyTParseTreeNode );
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			}
			break;
			
			}
			// Returns with the result left in yyval for the caller to take.
			return;
		}
		
	}
	
}
