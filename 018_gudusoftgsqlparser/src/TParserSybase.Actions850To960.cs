/*
 * Builds parse tree nodes for grammar rules 850 through 960 of the Sybase parser. Each time one of
 * these rules is reduced, yyaction_850_960 is called with the rule number. It reads the rule's
 * values from the stack yyv, whose top is yysp, builds or reuses a node through the factory nf,
 * stamps the node's start and end tokens and leaves the result in yyval. The rules cover joins,
 * alias clauses, WHERE and RETURNING clauses, INSERT targets and value sources, sorted column
 * lists, view aliases, OUTPUT clauses and MERGE with its WHEN clauses. The INSERT and MERGE cases
 * cast their stack entries to node types that other cases here build, and lists grow in place so
 * one list object moves up the stack.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserSybase : TCustomParser
	{
		/// <summary>
		/// Offsets are counted down from yysp, so a rule of n symbols reads yyv[yysp - (n - 1)]
		/// through yyv[yysp], and the top entry is the last symbol. Each offset is tied to the
		/// exact length of its rule. If a rule gains or loses a symbol without its offsets
		/// changing, the case reads a neighbouring value and usually fails on the cast. Numbers
		/// outside 850-960 hit the default branch and leave yyval as it was.
		/// </summary>
		internal virtual void yyaction_850_960(int yyruleno)
		{
			switch (yyruleno)
			{
			case 850:
				// These joins span six entries: left operand at yysp-5, right operand at yysp-1,
				// condition on top. The two entries between yysp-5 and yysp-1 are not read. With
				// yysp = 20, the left operand is at 15, the right operand at 19 and the condition
				// at 20. The condition is cast to TDummy, the type that rules 863 and 864 below
				// produce, so a condition node of any other type throws.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.left);
				((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
				// The span is taken from the left operand node and the condition node, so it
				// covers the whole join and not just the keywords.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 851:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.right);
				((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 852:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.full);
				((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 853:
				// The outer-join forms have one more symbol, so only the left operand moves one
				// entry deeper, to yysp-6, and the span starts there. The right operand and the
				// condition keep the same offsets from the top as in the plain forms.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.leftouter);
				((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 854:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.rightouter);
				((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 855:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.fullouter);
				((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 856:
				// Same six-entry layout as the left, right and full cases; only the join type
				// differs.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.inner);
				((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 857:
				// Cross and natural joins span four entries, with the right operand on top and the
				// left at yysp-3. No condition is attached because these rules have no ON part to
				// read.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.cross);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 858:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.natural);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 859:
				// Rules 859-862 are pass-throughs: the top entry's value becomes the rule's value
				// without creating a new node.
				yyval.copy(yyv[yysp - 0]);
				return;
			case 860:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 861:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 862:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 863:
				// Wraps the list one below the top in a TDummy. The span is set from raw tokens at
				// yysp-3 and the top, so it includes the tokens around the list and not only the
				// list itself.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 864:
				// Wraps the node on top in a TDummy and starts the span at the raw token just
				// below it.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 865:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 866:
				// Alias with a name node at yysp-3, a list at yysp-1 and an AS token at yysp-4.
				// The span starts at the name, so the stored AS token lies outside the clause's
				// span. The list is read from the list slot of its stack entry.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
				((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 867:
				// Same shape without AS, but the alias name is a raw token at yysp-3 instead of a
				// node.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 3].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 868:
				// The name token is at yysp-3 and the second factory argument is null, so no
				// column list is attached. The hint flag is set and the hints come from yysp-1.
				// Unlike 866, the hints are read from the node slot of the entry and cast to
				// TParseTreeNodeList.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 3].yyTSourceToken, null);
				((TAliasClause)yyval.yyTParseTreeNode).setSybaseIndexHint(true);
				((TAliasClause)yyval.yyTParseTreeNode).setTableHints((TParseTreeNodeList)yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 869:
				// Rules 869-881 each build a one-part alias from the top entry. They differ only
				// in whether an AS token sits one below and is stored, and in whether the name is
				// a node or a raw token. In every case the span covers the name alone.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
				((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 870:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 871:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 872:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
				((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 873:
				// Here the alias name is a raw token, so the token overload of createNode is used
				// and both span ends take that token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTSourceToken);
				((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 874:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
				((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 875:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 876:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
				((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 877:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
				((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 878:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 879:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 880:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 881:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
				((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 882:
				// One-part object name: the single token goes into the last of the three name
				// slots, and the two leading slots stay null.
				yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
				return;
			case 883:
				// Two-part name from yysp-2 and the top; the entry between them is not read. No
				// span is set in this case, unlike most others in this switch.
				yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
				return;
			case 884:
				// WHERE clause: the condition is on top and the span starts at the raw token one
				// below it.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhereClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 885:
				// Flags the clause with setCurerntOf, as spelled on the node type. The expression
				// is on top and the span starts three entries down, at yysp-3.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhereClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
				((TWhereClause)yyval.yyTParseTreeNode).setCurerntOf(true);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 886:
				// Empty alternative: the value is null. Any rule that takes this entry must accept
				// null; the C# casts in the cases below let a null reference through without
				// throwing.
				yyval.yyTParseTreeNode = null;
				return;
			case 887:
				// The node on top is wrapped, and the span starts at the raw token two entries
				// down.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturningClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 888:
				// The node sits at yysp-2. The span runs from the token at yysp-4 to the token on
				// top, which closes the clause.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturningClause.getId(), yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 889:
				// Layout: INSERT token at yysp-5, top clause at yysp-4, target at yysp-2, values
				// at yysp-1 and returning clause on top; yysp-3 is not read. Each part is cast to
				// its node type, so a null entry passes through, while a node of another type
				// throws InvalidCastException. The values part must be the TDummy built by rules
				// 914-922.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
				((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 5].yyTSourceToken);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 4].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 2].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
				// The span starts at the INSERT token. The end is set first from the values part
				// and then from the returning clause; rules 890-903 keep the same order.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 890:
				// The OUTPUT clause takes yysp-2. That pushes the target to yysp-3 and the INSERT
				// token to yysp-6, while values and returning keep their offsets from the top.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
				((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 6].yyTSourceToken);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 5].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 3].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setOutputClause((TOutputClause)yyv[yysp - 2].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 891:
				// The target sits at yysp-4, and the entries yysp-3 and yysp-2 between the target
				// and the values are not read.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
				((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 7].yyTSourceToken);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 6].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 4].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 892:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
				((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 8].yyTSourceToken);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 7].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 5].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setOutputClause((TOutputClause)yyv[yysp - 2].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 893:
				// The column list is read from the list slot at yysp-3 and cast to
				// TObjectNameList. The entries at yysp-4 and yysp-2 on either side of it are not
				// stored.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
				((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 8].yyTSourceToken);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 7].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 5].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 3].yyTParseTreeNodeList);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 894:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
				((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 9].yyTSourceToken);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 8].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 6].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 4].yyTParseTreeNodeList);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setOutputClause((TOutputClause)yyv[yysp - 2].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 895:
				// The shortest INSERT form: the target follows the top clause directly at yysp-2,
				// with no unread entry between them.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
				((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 4].yyTSourceToken);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 3].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 2].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 896:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
				((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 5].yyTSourceToken);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 4].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 3].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setOutputClause((TOutputClause)yyv[yysp - 2].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 897:
				// The target sits at yysp-4, leaving yysp-3 and yysp-2 unread before the values
				// part.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
				((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 6].yyTSourceToken);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 5].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 4].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 898:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
				((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 7].yyTSourceToken);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 6].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 5].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setOutputClause((TOutputClause)yyv[yysp - 2].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 899:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
				((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 7].yyTSourceToken);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 6].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 5].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 3].yyTParseTreeNodeList);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 900:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
				((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 8].yyTSourceToken);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 7].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 6].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 4].yyTParseTreeNodeList);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setOutputClause((TOutputClause)yyv[yysp - 2].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 901:
				// The target is not taken ready-made from the stack. A new T_FromTable is built
				// here around the node at yysp-2, and that inner node gets no span of its own in
				// this case.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
				((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 5].yyTSourceToken);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 4].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode));
				((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 902:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
				((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 4].yyTSourceToken);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 3].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode));
				((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 903:
				// The target T_FromTable is built from two adjacent entries, yysp-3 and yysp-2,
				// the same two-argument form that rule 905 uses.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_InsertSqlNode.getId());
				((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 6].yyTSourceToken);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 5].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode));
				((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
				((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 904:
				// A table reference with one node; its span is that node's own.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 905:
				// Table reference from two consecutive nodes, with the span running from the first
				// to the second.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 906:
				// The table node sits at yysp-4 and the hint list at yysp-1, cast to
				// TPTNodeList<TTableHint>. Entries yysp-3 and yysp-2 are not read, and the span
				// ends at the raw token on top.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 4].yyTParseTreeNode);
				((TFromTable)yyval.yyTParseTreeNode).setTableHintList((TPTNodeList<TTableHint>)yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 907:
				// Same as 906 with a second node at yysp-4 next to the table node, so the span
				// starts at yysp-5.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode);
				((TFromTable)yyval.yyTParseTreeNode).setTableHintList((TPTNodeList<TTableHint>)yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 908:
				// An empty T_FunctionCall is created, without arguments from the stack, and
				// wrapped as the table reference. tmpnode is not declared in this method; it only
				// carries the new node into the next statement. Only the wrapper gets a span, from
				// yysp-3 to the top.
				tmpnode = nf.createNode(ENodeType.T_FunctionCall.getId());
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 909:
				tmpnode = nf.createNode(ENodeType.T_FunctionCall.getId());
				// Same empty function-call wrapper, with the node on top passed as the second
				// argument. The span starts at yysp-4.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode, yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// The node at yysp-4 is changed before it is wrapped: its table token is set from the
			// raw token on top, then it becomes the source of a new TFromTable. Rules 911 and 912
			// do the same with the source node deeper (yysp-6 and yysp-7) and the table token at
			// yysp-2 and yysp-3.
			case 910:
				((TOpenDatasource)yyv[yysp - 4].yyTParseTreeNode).setTableToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 911:
				((TOpenDatasource)yyv[yysp - 6].yyTParseTreeNode).setTableToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 912:
				((TOpenDatasource)yyv[yysp - 7].yyTParseTreeNode).setTableToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 7].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 913:
				// Pass-through: the top entry becomes the rule's value.
				yyval.copy(yyv[yysp - 0]);
				return;
			case 914:
				// The INSERT cases cast their values part to TDummy, and int1 records which
				// alternative produced it: 1 here, 2 for 915 and 916, 6 for 917 and 3 for 918.
				// Rules 919-922 leave int1 unset. This case wraps the list on top, and the list is
				// cast to TParseTreeNode so it can serve as the end of the span.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
				((TDummy)yyval.yyTParseTreeNode).int1 = 1;
				((TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
				((TDummy)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				return;
			case 915:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
				((TDummy)yyval.yyTParseTreeNode).int1 = 2;
				((TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				((TDummy)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 916:
				// The child node sits at yysp-1, and the span starts at the entry at yysp-3, read
				// as a node, and ends at the token on top.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
				((TDummy)yyval.yyTParseTreeNode).int1 = 2;
				((TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				((TDummy)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 917:
				// The child is the raw token on top, and the span starts at the node one below it.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
				((TDummy)yyval.yyTParseTreeNode).int1 = 6;
				((TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				((TDummy)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 918:
				// No child is attached; only int1 and a span over the two tokens on top are set.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				((TDummy)yyval.yyTParseTreeNode).int1 = 3;
				((TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
				((TDummy)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 919:
				// Both ends of the span use the token at yysp-1, so the top entry is not covered
				// by this node.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				((TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
				((TDummy)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 1].yyTSourceToken);
				return;
			case 920:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				((TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 3].yyTSourceToken);
				((TDummy)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 921:
				// No child is attached; the span runs from the token at yysp-5 to the node on top.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				((TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 5].yyTSourceToken);
				((TDummy)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 922:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				((TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 3].yyTSourceToken);
				((TDummy)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 923:
				// Starts a sorted-column list with its first item. Rule 924 then appends to this
				// same object.
				yyval.yyTParseTreeNode = nf.createPTNodeList((TColumnWithSortOrder)yyv[yysp - 0].yyTParseTreeNode);
				return;
			// Appends in place: the list sits at yysp-2 and the item on top, with the separator
			// between them not read. The same list object is returned. For "a, b, c", rule 923
			// yields [a] and two reductions of 924 grow it to [a, b, c].
			case 924:
				((TParseTreeNodeList)yyv[yysp - 2].yyTParseTreeNode).addNode((TColumnWithSortOrder)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
				return;
			case 925:
				// With no order keyword, the factory is called without an ESortType argument, and
				// the span is the column's own.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnWithSortOrder.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 926:
				// With ASC or DESC, the expression sits one below the top and the span ends at the
				// keyword token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnWithSortOrder.getId(), yyv[yysp - 1].yyTParseTreeNode, ESortType.asc);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 927:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnWithSortOrder.getId(), yyv[yysp - 1].yyTParseTreeNode, ESortType.desc);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 928:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 929:
				// The list at yysp-1 is reused as the result in the node slot. Its own span is
				// widened to the tokens at yysp-2 and on top, so the list object itself is
				// modified.
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNodeList;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 930:
				// View alias clause over the list at yysp-1, spanning the tokens on either side.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ViewAliasClause.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 931:
				yyval.yyTParseTreeNode = null;
				return;
			case 932:
				// The result is stored in the list slot, not the node slot. Rule 933 reads the
				// list back from that slot, so the two rules must agree on which slot they use.
				yyval.yyTParseTreeNodeList = (TViewAliasItemList)nf.createNode(ENodeType.T_ViewAliasItemList.getId(), (TViewAliasItem)yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 933:
				((TViewAliasItemList)yyv[yysp - 2].yyTParseTreeNodeList).addViewAliasItem((TViewAliasItem)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				return;
			case 934:
				// Each view alias item is a one-part name built from the token on top; the second
				// factory argument is null.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ViewAliasItem.getId(), nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken), null);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 935:
				// Rules 935-938 build the OUTPUT clause from two consecutive nodes. Here they sit
				// at yysp-3 and yysp-2, with the start token at yysp-4 and a closing token on top.
				// Rule 936 ends on a node instead of a token, and 938 reads everything one entry
				// deeper.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OutputClause.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 936:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OutputClause.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 937:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OutputClause.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 938:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OutputClause.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 939:
				// The token goes into the middle of the three name slots, unlike rule 882, which
				// puts its token in the last slot.
				yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - 0].yyTSourceToken, (TSourceToken)null);
				return;
			case 940:
				// Rules 940-945 pass the top entry's value through unchanged.
				yyval.copy(yyv[yysp - 0]);
				return;
			case 941:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 942:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 943:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 944:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 945:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 946:
				// The target table is built here from the TObjectName at yysp-7, with a span over
				// that name alone. The merge node takes the target plus the nodes at yysp-5 and
				// yysp-3, and the WHEN list comes from yysp-2. The statement spans eleven entries,
				// from yysp-10. The end is set in turn from yysp-2, yysp-1 and the top.
				tmpnode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)yyv[yysp - 7].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp - 7].yyTParseTreeNode);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeSqlNode.getId(), tmpnode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
				((TMergeSqlNode)yyval.yyTParseTreeNode).setWhenClauses((TPTNodeList<TMergeWhenClause>)yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 947:
				// With a target alias, the name sits at yysp-8 and the alias at yysp-7. The
				// target's span runs from name to alias, and the statement starts one entry
				// deeper, at yysp-11.
				tmpnode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 7].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 8].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp - 7].yyTParseTreeNode);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeSqlNode.getId(), tmpnode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
				((TMergeSqlNode)yyval.yyTParseTreeNode).setWhenClauses((TPTNodeList<TMergeWhenClause>)yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 948:
				// A column list at yysp-8, read from its list slot, pushes the target name to
				// yysp-10 and the statement start to yysp-13. The later operands keep their
				// offsets from the top.
				tmpnode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)yyv[yysp - 10].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp - 10].yyTParseTreeNode);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeSqlNode.getId(), tmpnode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
				((TMergeSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 8].yyTParseTreeNodeList);
				((TMergeSqlNode)yyval.yyTParseTreeNode).setWhenClauses((TPTNodeList<TMergeWhenClause>)yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 949:
				// Column list and alias together: name at yysp-11, columns at yysp-9, alias at
				// yysp-7, and the statement starts at yysp-14.
				tmpnode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)yyv[yysp - 11].yyTParseTreeNode, yyv[yysp - 7].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 11].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp - 7].yyTParseTreeNode);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeSqlNode.getId(), tmpnode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
				((TMergeSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 9].yyTParseTreeNodeList);
				((TMergeSqlNode)yyval.yyTParseTreeNode).setWhenClauses((TPTNodeList<TMergeWhenClause>)yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 14].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 950:
				// Rules 950 and 951 each start a WHEN-clause list with one clause.
				yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 951:
				yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
				return;
			// Appends the clause on top to the list directly below it; no separator entry lies
			// between them. For three WHEN clauses, one list is started and then extended twice,
			// staying the same object throughout.
			case 952:
				((TParseTreeNodeList)yyv[yysp - 1].yyTParseTreeNode).addNode((TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				return;
			case 953:
				((TParseTreeNodeList)yyv[yysp - 1].yyTParseTreeNode).addNode((TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				return;
			case 954:
				// Each WHEN clause is built with a null first argument and the node on top as the
				// second. setType records which alternative matched: codes 1 to 7 for rules 954 to
				// 960.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeWhenClause.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
				((TMergeWhenClause)yyval.yyTParseTreeNode).setType(1);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 955:
				// Rules 955, 957 and 959 also store a condition from yysp-2 as a TExpression. The
				// entry at yysp-1 between the condition and the node on top is not read.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeWhenClause.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
				((TMergeWhenClause)yyval.yyTParseTreeNode).setType(3);
				((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 956:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeWhenClause.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
				((TMergeWhenClause)yyval.yyTParseTreeNode).setType(2);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 957:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeWhenClause.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
				((TMergeWhenClause)yyval.yyTParseTreeNode).setType(4);
				((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 958:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeWhenClause.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
				((TMergeWhenClause)yyval.yyTParseTreeNode).setType(5);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 959:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeWhenClause.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
				((TMergeWhenClause)yyval.yyTParseTreeNode).setType(6);
				((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)yyv[yysp - 2].yyTParseTreeNode);
				// The longest form: the span starts eight entries down, at yysp-8.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 960:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeWhenClause.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
				((TMergeWhenClause)yyval.yyTParseTreeNode).setType(7);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			default:
				// Rule numbers not handled here return without touching yyval.
				return;
			}
		}
	}
}
