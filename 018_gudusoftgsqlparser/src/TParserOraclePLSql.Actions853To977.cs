/*
 * Holds the actions for grammar rules 853 through 977 of the Oracle PL/SQL parser. Each case runs
 * when its rule is reduced, reads the rule's symbols from the value stack yyv counted back from
 * the top index yysp, and leaves the rule's result in yyval. A result is one of three things: a
 * new node from nf.createNode with an ENodeType id, an existing node or list passed through or
 * extended, or null for an empty optional part. Most cases then set the node's source span with
 * setStartToken and setEndToken so it covers the matched tokens. The rules cover column and
 * statement lists, storage clauses, blocks, literal constants including interval forms, PL/SQL
 * type names and precision/scale pairs.
 */
namespace gudusoft.gsqlparser
{
  internal partial class TParserOraclePLSql : TCustomParser
  {
	/// <summary>
	/// Rule numbers outside 853–977 reach the default branch and change nothing. yyv[yysp - k] is
	/// the k-th symbol counted back from the end of the rule's right-hand side. For a rule of n
	/// symbols, the first is yyv[yysp - (n - 1)] and the last is yyv[yysp - 0]. Adding or removing
	/// a symbol in a rule therefore shifts every offset in its case. Example: a four-symbol rule
	/// reads yysp-3, yysp-2, yysp-1 and yysp-0 from left to right.
	/// </summary>
	internal virtual void yyaction_853_977(int yyruleno)
	{
		switch (yyruleno)
		{
		case 853:
			// Starts a column definition list holding the single definition on top of the stack.
			// Both casts are explicit, so an object of another type throws InvalidCastException
			// rather than yielding null.
			yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TColumnDefinitionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ColumnDefinitionList.getId(), (gudusoft.gsqlparser.nodes.TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 854:
			// In this four-symbol rule, the storage clause node receives the tokens at yysp-2 and
			// yysp-0. The token at yysp-1 is covered only by the span, which runs from the first
			// symbol to the last.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StorageClause.getId(), yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 855:
			// Seven symbols. Only the token at yysp-5 goes into the node, and the span starts one
			// symbol earlier at yysp-6. The three trailing symbols are tree nodes.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StorageClause.getId(), yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
			// setEndToken is called with the trailing nodes in left-to-right order, so the call
			// with yysp-0 is the last one made.
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 856:
		case 857:
			// Rules 856 and 857 share this action, so both must keep the same nine-symbol layout.
			// The tokens at yysp-7, yysp-5 and yysp-3 go into the node, and the span starts at
			// yysp-8.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StorageClause.getId(), yyv[yysp - 7].yyTSourceToken, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
			// The end is set first to the token at yysp-3 and then to each of the three trailing
			// nodes in order, finishing with yysp-0.
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 858:
		case 859:
			// Same nine-symbol layout as 856/857, but the node is created with no arguments. Only
			// its span records the matched text.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StorageClause.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 860:
			// A T_Dummy with no stored values. It only records the span of the five matched
			// symbols, yysp-4 through yysp-0.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 861:
			// Empty alternative: the result is null. Any action that consumes this symbol has to
			// test for null before dereferencing it.
			yyval.yyTParseTreeNode = null;
			break;
		case 862:
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
			// Two-token T_Dummy with no stored values, spanning both tokens.
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 863:
			// Empty alternative yielding null.
			yyval.yyTParseTreeNode = null;
			break;
		case 864:
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			// The end token comes from read_to_next_parentheses(true) and not from the stack. The
			// span's end therefore depends on what that call returns, not on the symbols this rule
			// matched.
			yyval.yyTParseTreeNode.setEndToken(read_to_next_parentheses(true));
			break;
		case 865:
			// Empty alternative yielding null.
			yyval.yyTParseTreeNode = null;
			break;
		case 866:
			// Pass-through: the result takes over the stack entry of the single symbol.
			yyval.copy(yyv[yysp - 0]);
			break;
		case 867:
			// Takes the value of the first of three symbols, yysp-2. The other two symbols add
			// nothing to the result.
			yyval.copy(yyv[yysp - 2]);
			break;
		case 868:
			// Pass-through of the last symbol's entry.
			yyval.copy(yyv[yysp - 0]);
			break;
		case 869:
			// Takes the first of three symbols, as in 867.
			yyval.copy(yyv[yysp - 2]);
			break;
		case 870:
		case 871:
		case 872:
		case 873:
		case 874:
			// Five single-symbol alternatives share this pass-through, so their value is whatever
			// the inner symbol produced.
			yyval.copy(yyv[yysp - 0]);
			break;
		case 875:
			// Block node built from the node at yysp-3 and the statement list at yysp-1. The start
			// is set twice: first from the token at yysp-5, then from the node at yysp-6. The end
			// is the last token.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_BlockSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 876:
			// Creates a statement list holding its first statement. Case 877 appends further
			// statements to such a list.
			yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TStatementListSqlNode)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementListSqlNode.getId(), (gudusoft.gsqlparser.nodes.TStatementSqlNode)yyv[yysp - 0].yyTParseTreeNode);
			break;
		// Left-recursive step: appends the new statement at yysp-0 to the list already at yysp-1
		// and returns that same list object. The list grows in place, one append per reduction,
		// instead of being rebuilt. Example: three statements give one creation in 876 and two
		// appends here.
		case 877:
			((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((gudusoft.gsqlparser.nodes.TStatementSqlNode)yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
			break;
		case 878:
		case 879:
			// Reuses the node at yysp-1 and only moves its end to the following token. The result
			// is the same object as the inner symbol's value, so the inner node's span changes
			// too.
			yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 880:
			// Wraps the node at yysp-1 in a statement node. The start is taken from that inner
			// node and the end from the trailing token at yysp-0.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 881:
		case 882:
			// Wraps the last symbol's node. The span begins at the token before it (yysp-1), so
			// that token is covered but not stored.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 883:
		case 884:
			// Same as 881/882 but with one more leading symbol, so the span starts two symbols
			// back at yysp-2.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 885:
			// Single-token T_Dummy that keeps the token and spans only it.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 886:
			// Keeps the first of three tokens and spans all three.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 887:
			// Single-token T_Dummy, like 885.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 888:
			// Keeps the first of two tokens and spans both.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 889:
			// Keeps the first of four tokens and spans all four.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 3].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 890:
			// Empty alternative yielding null.
			yyval.yyTParseTreeNode = null;
			break;
		case 891:
		case 892:
		case 893:
		case 894:
		case 895:
			// Five alternatives that pass the inner symbol's entry through unchanged.
			yyval.copy(yyv[yysp - 0]);
			break;
		case 896:
			// Number literal from one token, which is both the start and the end of its span.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constant.getId(), ELiteralType.number, yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 897:
			// Date literal: the value is the last token. The span also covers the token before it,
			// which is not stored in the constant.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constant.getId(), ELiteralType.date, yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 898:
			// Bind variable from three tokens, passed to the factory in the order yysp-2, yysp-0,
			// yysp-1, so the middle token comes last. The span runs from the first token to the
			// last.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constant.getId(), ELiteralType.bindVariable, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken, yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 899:
			// Two-token bind variable, passed in source order. The span covers both tokens.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constant.getId(), ELiteralType.bindVariable, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 900:
			// Four symbols. The token at yysp-3 starts the span, yysp-2 is the literal value node,
			// yysp-1 is a token, and yysp-0 is an optional precision. When that precision is
			// present it must be a TDummy; its st1 becomes the leading precision.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constant.getId(), ELiteralType.interval, yyv[yysp - 2].yyTParseTreeNode, EIntervalType.year);
			if (yyv[yysp - 0].yyTParseTreeNode != null)
			{
				((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode).st1);
			}
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			// The end is set to the token at yysp-1 first and then to the optional node at yysp-0,
			// even when that node is null.
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 901:
			// Six-symbol range form. The literal is at yysp-4 and an optional leading precision
			// sits at yysp-2. The symbols at yysp-3, yysp-1 and yysp-0 are covered only by the
			// span, which runs from yysp-5 to yysp-0.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constant.getId(), ELiteralType.interval, yyv[yysp - 4].yyTParseTreeNode, EIntervalType.yearToYear);
			if (yyv[yysp - 2].yyTParseTreeNode != null)
			{
				((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 2].yyTParseTreeNode).st1);
			}
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 902:
			// Same six-symbol layout as 901, recorded as yearToMonth. Only the leading precision
			// is kept.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constant.getId(), ELiteralType.interval, yyv[yysp - 4].yyTParseTreeNode, EIntervalType.yearToMonth);
			if (yyv[yysp - 2].yyTParseTreeNode != null)
			{
				((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 2].yyTParseTreeNode).st1);
			}
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 903:
			// Same four-symbol layout as 900, recorded as month. The optional precision sits last.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constant.getId(), ELiteralType.interval, yyv[yysp - 2].yyTParseTreeNode, EIntervalType.month);
			if (yyv[yysp - 0].yyTParseTreeNode != null)
			{
				((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode).st1);
			}
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 904:
			// Six-symbol range form like 901, recorded as monthToMonth.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constant.getId(), ELiteralType.interval, yyv[yysp - 4].yyTParseTreeNode, EIntervalType.monthToMonth);
			if (yyv[yysp - 2].yyTParseTreeNode != null)
			{
				((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 2].yyTParseTreeNode).st1);
			}
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 905:
			// Four-symbol form like 900, recorded as day.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constant.getId(), ELiteralType.interval, yyv[yysp - 2].yyTParseTreeNode, EIntervalType.day);
			if (yyv[yysp - 0].yyTParseTreeNode != null)
			{
				((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode).st1);
			}
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 906:
			// Six-symbol range form like 901, recorded as dayToDay.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constant.getId(), ELiteralType.interval, yyv[yysp - 4].yyTParseTreeNode, EIntervalType.dayToDay);
			if (yyv[yysp - 2].yyTParseTreeNode != null)
			{
				((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 2].yyTParseTreeNode).st1);
			}
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 907:
			// Six-symbol range form like 901, recorded as dayToHour.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constant.getId(), ELiteralType.interval, yyv[yysp - 4].yyTParseTreeNode, EIntervalType.dayToHour);
			if (yyv[yysp - 2].yyTParseTreeNode != null)
			{
				((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 2].yyTParseTreeNode).st1);
			}
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 908:
			// Six-symbol range form like 901, recorded as dayToMinute.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constant.getId(), ELiteralType.interval, yyv[yysp - 4].yyTParseTreeNode, EIntervalType.dayToMinute);
			if (yyv[yysp - 2].yyTParseTreeNode != null)
			{
				((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 2].yyTParseTreeNode).st1);
			}
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 909:
			// Seven symbols: literal at yysp-5, optional leading precision at yysp-3, and optional
			// fractional-seconds precision at yysp-0. Each precision is applied only when
			// non-null, so either can be missing on its own. Example: with both present, st1 of
			// the yysp-3 node becomes the leading precision and st1 of the yysp-0 node the
			// fractional precision.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constant.getId(), ELiteralType.interval, yyv[yysp - 5].yyTParseTreeNode, EIntervalType.dayToSecond);
			if (yyv[yysp - 3].yyTParseTreeNode != null)
			{
				((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 3].yyTParseTreeNode).st1);
			}
			// The fractional precision is the last symbol. For that reason the end is first set to
			// the token at yysp-1 and then to this optional node.
			if (yyv[yysp - 0].yyTParseTreeNode != null)
			{
				((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setFractionalSecondsPrecision(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode).st1);
			}
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 910:
			// Four-symbol form like 900, recorded as hour.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constant.getId(), ELiteralType.interval, yyv[yysp - 2].yyTParseTreeNode, EIntervalType.hour);
			if (yyv[yysp - 0].yyTParseTreeNode != null)
			{
				((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode).st1);
			}
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 911:
			// Six-symbol range form like 901, recorded as hourToHour.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constant.getId(), ELiteralType.interval, yyv[yysp - 4].yyTParseTreeNode, EIntervalType.hourToHour);
			if (yyv[yysp - 2].yyTParseTreeNode != null)
			{
				((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 2].yyTParseTreeNode).st1);
			}
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 912:
			// Six-symbol range form like 901, recorded as hourToMinute.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constant.getId(), ELiteralType.interval, yyv[yysp - 4].yyTParseTreeNode, EIntervalType.hourToMinute);
			if (yyv[yysp - 2].yyTParseTreeNode != null)
			{
				((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 2].yyTParseTreeNode).st1);
			}
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 913:
			// Seven-symbol form like 909, recorded as hourToSecond. It has the same two
			// independent optional precisions at yysp-3 and yysp-0.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constant.getId(), ELiteralType.interval, yyv[yysp - 5].yyTParseTreeNode, EIntervalType.hourToSecond);
			if (yyv[yysp - 3].yyTParseTreeNode != null)
			{
				((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 3].yyTParseTreeNode).st1);
			}
			if (yyv[yysp - 0].yyTParseTreeNode != null)
			{
				((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setFractionalSecondsPrecision(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode).st1);
			}
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 914:
			// Four-symbol form like 900, recorded as minute.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constant.getId(), ELiteralType.interval, yyv[yysp - 2].yyTParseTreeNode, EIntervalType.minute);
			if (yyv[yysp - 0].yyTParseTreeNode != null)
			{
				((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode).st1);
			}
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 915:
			// Six-symbol range form like 901, recorded as minuteToMinute.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constant.getId(), ELiteralType.interval, yyv[yysp - 4].yyTParseTreeNode, EIntervalType.minuteToMinute);
			if (yyv[yysp - 2].yyTParseTreeNode != null)
			{
				((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 2].yyTParseTreeNode).st1);
			}
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 916:
			// Seven-symbol form like 909, recorded as minuteToSecond, with both precisions
			// optional.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constant.getId(), ELiteralType.interval, yyv[yysp - 5].yyTParseTreeNode, EIntervalType.minuteToSecond);
			if (yyv[yysp - 3].yyTParseTreeNode != null)
			{
				((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 3].yyTParseTreeNode).st1);
			}
			if (yyv[yysp - 0].yyTParseTreeNode != null)
			{
				((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setFractionalSecondsPrecision(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode).st1);
			}
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 917:
			// Three symbols with the literal in the middle. No precision is recorded.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constant.getId(), ELiteralType.interval, yyv[yysp - 1].yyTParseTreeNode, EIntervalType.second);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 918:
			// Six symbols. The leading precision is read straight from the token at yysp-1 and is
			// always set, unlike the optional TDummy form used in 900–916.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constant.getId(), ELiteralType.interval, yyv[yysp - 4].yyTParseTreeNode, EIntervalType.second);
			((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 919:
			// Eight symbols with the literal at yysp-6. Both precisions are plain tokens and
			// always set: leading from yysp-3 and fractional from yysp-1.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constant.getId(), ELiteralType.interval, yyv[yysp - 6].yyTParseTreeNode, EIntervalType.second);
			((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setLeadingPrecision(yyv[yysp - 3].yyTSourceToken);
			((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setFractionalSecondsPrecision(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 920:
			// Timestamp literal: the value is the last token, and the span also covers the token
			// before it.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constant.getId(), ELiteralType.timestamp, yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 921:
		case 922:
			// Pass-through of the inner symbol's entry.
			yyval.copy(yyv[yysp - 0]);
			break;
		case 923:
			// Keeps the middle one of three tokens while spanning all three.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 924:
			// Empty alternative yielding null.
			yyval.yyTParseTreeNode = null;
			break;
		case 925:
		case 926:
			// Keeps the first of two tokens and spans both.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 927:
			// Empty alternative yielding null.
			yyval.yyTParseTreeNode = null;
			break;
		case 928:
		case 929:
		case 930:
		case 931:
			// Four alternatives share this action. Each keeps the first of two tokens and spans
			// both.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 932:
			// Keeps the first of five tokens and spans all five.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 4].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 933:
			// Empty alternative yielding null.
			yyval.yyTParseTreeNode = null;
			break;
		case 934:
			// Passes through the type name at yysp-1 and calls setDataTypeInTokens on it. That
			// symbol must hold a TTypeName for the cast to succeed.
			yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
			((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
			break;
		case 935:
			// Same as 934, but the type name is the last symbol.
			yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
			((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
			break;
		case 936:
		case 937:
		case 938:
			// These three rules have no action, so nothing is assigned to yyval here.
			break;
		case 939:
		case 940:
		case 941:
		case 942:
		case 943:
		case 944:
		case 945:
		case 946:
		case 947:
			// Nine alternatives pass the inner symbol's entry through unchanged.
			yyval.copy(yyv[yysp - 0]);
			break;
		case 948:
			// Generic type named by an object name. The name's end token is passed to
			// setDataTypeByToken, so for a multi-token name the last token is the one used.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.generic_t, yyv[yysp - 0].yyTParseTreeNode);
			((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setDataTypeByToken(((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode).getEndToken());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 949:
			// Type name from the object name at yysp-2, followed by an attribute token at yysp-0.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.generic_t, yyv[yysp - 2].yyTParseTreeNode);
			((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(107);
			// tmpnode holds the percent_type_t attribute only long enough to give it a one-token
			// span and add it to the type's attribute list.
			tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DatatypeAttribute.getId(), EDataTypeAttribute.percent_type_t);
			tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).getDatatypeAttributeList().addNode((gudusoft.gsqlparser.nodes.TDatatypeAttribute)tmpnode);
			// The span runs from the start of the name node to the attribute token.
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 950:
			// Same as 949, but the attribute added is percent_rowtype_t and a different code is
			// passed to setType.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.generic_t, yyv[yysp - 2].yyTParseTreeNode);
			((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(108);
			tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DatatypeAttribute.getId(), EDataTypeAttribute.percent_rowtype_t);
			tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).getDatatypeAttributeList().addNode((gudusoft.gsqlparser.nodes.TDatatypeAttribute)tmpnode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 951:
			// The factory receives the node at yysp-1 before the name at yysp-3. As in 948, the
			// data type is taken from the name's end token, and the span runs from the name to the
			// last token.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.generic_t, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
			((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setDataTypeByToken(((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 3].yyTParseTreeNode).getEndToken());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 952:
			// Type name built with no stack values; only its type code and its two-token span are
			// set.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.generic_t);
			((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(3);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 953:
			// Rules 953–957 each map a single token to a fixed EDataType, with no arguments and no
			// setType call.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.binary_integer_t);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 954:
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.pls_integer_t);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 955:
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.natural_t);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 956:
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.positive_t);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 957:
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.signtype_t);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 958:
			// Single-token ref cursor type, given a type code through setType.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.ref_cursor_t);
			((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(108);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 959:
			// Single-token boolean type, with its own type code.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.boolean_t);
			((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(107);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 960:
			// Float type: the optional node at yysp-0 is not passed to the factory. It only
			// extends the end after the keyword token at yysp-1.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.float_t);
			((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(4);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 961:
			// Rules 961 and 962 give different EDataType values but pass the same code to setType.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.int_t);
			((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(12);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 962:
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.smallint_t);
			((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(12);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 963:
			// Two-token double precision type spanning both tokens.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.double_precision_t);
			((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(8);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 964:
			// Decimal type with the node at yysp-0 passed to the factory. Cases 964 and 965 both
			// produce decimal_t and differ only in the code given to setType.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.decimal_t, yyv[yysp - 0].yyTParseTreeNode);
			((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(9);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 965:
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.decimal_t, yyv[yysp - 0].yyTParseTreeNode);
			((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(10);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 966:
			// Number type with the trailing node passed in. The end is set to the keyword token
			// first and then to that node.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.number_t, yyv[yysp - 0].yyTParseTreeNode);
			((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(11);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 967:
			// Numeric type built the same way as 966, with its own setType code.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.numeric_t, yyv[yysp - 0].yyTParseTreeNode);
			((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(12);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 968:
			// Single-token long type.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.long_t);
			((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(14);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 969:
			// Long type in a four-symbol rule: the node at yysp-1 is passed in, and the span runs
			// from yysp-3 to the last token.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.long_t, yyv[yysp - 1].yyTParseTreeNode);
			((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(14);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 970:
			// Same EDataType as 968 but with a different setType code, so code that checks type
			// codes can tell the two apart.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.long_t);
			((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(40);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 971:
			// Single-token rowid type.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.rowid_t);
			((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(41);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 972:
			// Raw type with the trailing node passed in. The end moves from the keyword token to
			// that node.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TypeName.getId(), EDataType.raw_t, yyv[yysp - 0].yyTParseTreeNode);
			((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(42);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		case 973:
			// Keeps the middle one of three tokens while spanning all three.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 974:
			// Empty alternative yielding null.
			yyval.yyTParseTreeNode = null;
			break;
		case 975:
			// Precision/scale pair from the nodes at yysp-3 and yysp-1 in a five-symbol rule. The
			// span runs from the first token to the last.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_PrecisionScale.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 976:
			// Same five-symbol shape as 975, but the precision arrives as a raw token. It is
			// wrapped here in a number constant, which gets no span of its own, before the pair is
			// built.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_PrecisionScale.getId(), nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constant.getId(), ELiteralType.number, yyv[yysp - 3].yyTSourceToken), yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		case 977:
			// Precision only: the scale is passed as null, so code reading the pair must allow a
			// null scale. The span covers the three symbols.
			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_PrecisionScale.getId(), yyv[yysp - 1].yyTParseTreeNode, null);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		default:
			break;
		}
	}
  }
}
