/*
 * Turns reductions of an Oracle SQL grammar into parse-tree nodes. Each matched rule number either
 * builds a node from the symbols on the value stack and records the first and last tokens it
 * covers, passes a child's value up unchanged, or yields null for an empty optional part. Lists
 * are built by one rule that makes a one-item list and another that appends to it, so a later rule
 * receives the whole list. The switch covers view creation with its alias and restriction clauses,
 * synonym creation, and sequence options with signed constants.
 */
namespace gudusoft.gsqlparser
{
	using System.Runtime.CompilerServices;
	using gudusoft.gsqlparser.nodes;
	using gudusoft.gsqlparser.nodes.oracle;

	internal partial class TParserOracleSql : TCustomParser
	{
		/// <summary>
		/// Runs the semantic action for one reduction, chosen by yyruleno; rule numbers outside 924
		/// to 1059 match no case and leave yyval untouched. The caller must have filled yyv up to
		/// yysp with the right-hand side of the rule, and it reads the result from yyval
		/// afterwards.
		/// </summary>
		internal virtual void yyaction_924_1059(int yyruleno)
		{
			// yyv[yysp - 0] is the last symbol of the rule's right-hand side and yyv[yysp - k] is
			// the symbol k places before it, so a rule of n symbols starts at yysp - (n - 1). Each
			// case reads only the field (token, node, list or ArrayList) that its symbol is known
			// to carry.
			switch (yyruleno)
			{
				// A node built from an enum value alone, with no stack input; its span is taken
				// from the single symbol the rule matched, which must be a node rather than a
				// token.
				case 924:
				{
					TParseTreeNode node = nf.createNode(ENodeType.bim.getId(), EMvRefreshType.exk);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// The list in the last slot is cast to a node so it can serve as the end of the
				// span, which therefore reaches the list's final item.
				case 925:
				{
					TParseTreeNode node = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				// Starts a list with its first item; rule 927 appends the rest. For three items,
				// 926 runs once and then 927 runs twice.
				case 926:
				{
					TDummyList list = (TDummyList) nf.createNode(ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = list;
					break;
				}
				// Appends the new item to the list already built and passes that same list object
				// up, so no list is copied.
				case 927:
				{
					((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}
				// Four rules share the same three-symbol shape as rule 928 and reuse its code
				// below; the span runs from the first token to the last.
				case 928:
				{
					TParseTreeNode node = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Four-symbol rules: the first token, at yysp - 3, is both the node's argument and
				// its start, and the fourth token ends the span.
				case 929:
				case 930:
				case 932:
				case 933:
				{
					TParseTreeNode node = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Same three-symbol shape as rule 928, repeated as its own case group.
				case 931:
				case 938:
				case 944:
				case 1016:
				{
					TParseTreeNode node = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Two-symbol rules whose first token is stored in the node and whose span covers
				// both tokens.
				case 934:
				case 935:
				case 936:
				case 945:
				case 995:
				case 1012:
				case 1013:
				case 1014:
				{
					TParseTreeNode node = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Empty or optional alternatives: they yield a null node, so a rule that uses this
				// slot sees null rather than an empty node.
				case 937:
				case 939:
				case 943:
				case 946:
				case 947:
				case 948:
				case 949:
				case 950:
				case 951:
				case 956:
				case 958:
				case 969:
				case 982:
				case 1009:
				case 1022:
				case 1023:
				case 1025:
					yyval.yyTParseTreeNode = null;
					break;
				// Builds a view-creation node from the nodes at yysp - 6 and yysp - 1, then stores
				// the token at yysp - 9, the alias clause at yysp - 5 and the restriction clause
				// in the last slot. The casts require the created node to be a TCreateViewSqlNode.
				case 940:
				{
					TParseTreeNode node = nf.createNode(ENodeType.aya.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					((TCreateViewSqlNode) yyval.yyTParseTreeNode).setStForce(yyv[yysp - 9].yyTSourceToken);
					((TCreateViewSqlNode) yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause) yyv[yysp - 5].yyTParseTreeNode);
					((TCreateViewSqlNode) yyval.yyTParseTreeNode).setRestrictionClause((TRestrictionClause) yyv[yysp - 0].yyTParseTreeNode);
					// The start at yysp - 10 means this rule has 11 symbols, so the span begins at
					// its first token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					// The end is set from the node before the restriction clause and then from the
					// restriction clause itself; the later call is the last one applied.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// Same as rule 940 with two more leading symbols: the token at yysp - 10 goes to
				// setStReplace, and the span starts at yysp - 12, so the rule has 13 symbols.
				case 941:
				{
					TParseTreeNode node = nf.createNode(ENodeType.aya.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					((TCreateViewSqlNode) yyval.yyTParseTreeNode).setStReplace(yyv[yysp - 10].yyTSourceToken);
					((TCreateViewSqlNode) yyval.yyTParseTreeNode).setStForce(yyv[yysp - 9].yyTSourceToken);
					((TCreateViewSqlNode) yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause) yyv[yysp - 5].yyTParseTreeNode);
					((TCreateViewSqlNode) yyval.yyTParseTreeNode).setRestrictionClause((TRestrictionClause) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// Pass-through rules: the whole value of the last symbol, whichever field it uses,
				// becomes the result.
				case 942:
				case 953:
				case 954:
				case 955:
				case 957:
				case 965:
				case 966:
				case 968:
				case 970:
				case 975:
				case 976:
				case 978:
				case 980:
				case 981:
				case 1000:
				case 1033:
				case 1035:
				case 1038:
				case 1042:
				case 1045:
					yyval.copy(yyv[yysp - 0]);
					break;
				// Yields no node, then calls read_before_this_token with code 341 before the
				// parser continues.
				case 952:
					yyval.yyTParseTreeNode = null;
					read_before_this_token(341);
					break;
				// Wraps the list in the middle slot; the span starts at the token before the list
				// and ends at the token after it, so both enclosing symbols are covered.
				case 959:
				{
					TParseTreeNode node = nf.createNode(ENodeType.azf.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Starts the view alias list with its first item; rule 961 adds the others.
				case 960:
				{
					TViewAliasItemList list = (TViewAliasItemList) nf.createNode(ENodeType.aze.getId(), (TViewAliasItem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = list;
					break;
				}
				// The list sits at yysp - 2 and the new item at yysp - 0; the symbol between them
				// is not stored and only separates the items.
				case 961:
				{
					((TViewAliasItemList) yyv[yysp - 2].yyTParseTreeNodeList).addViewAliasItem((TViewAliasItem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				// Makes an object name from the single token at yysp - 1 with the two leading name
				// parts null, and gives the node no second argument. The end moves from that token
				// to the last one.
				case 962:
				{
					TParseTreeNode node = nf.createNode(ENodeType.azd.getId(), nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 1].yyTSourceToken), (object) null);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Like rule 962, but the list in the last slot is passed as the second argument
				// and also closes the span.
				case 963:
				{
					TParseTreeNode node = nf.createNode(ENodeType.azd.getId(), nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 2].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				// No name is given; only the node in the last slot is passed, and it alone defines
				// the span.
				case 964:
				{
					TParseTreeNode node = nf.createNode(ENodeType.azd.getId(), (object) null, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// Empty alternatives for token slots: the result's token field is null, unlike the
				// node-null group above.
				case 967:
				case 977:
				case 1001:
				case 1034:
				case 1036:
					yyval.yyTSourceToken = null;
					break;
				// Three-symbol restriction with no name; rule 973 has the same shape with the
				// other restriction type.
				case 971:
				{
					TParseTreeNode node = nf.createNode(ENodeType.blq.getId(), ERestrictionType.cni);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Five-symbol form of rule 971 that ends with a name; the object name in the last
				// slot becomes both the node's argument and its end.
				case 972:
				{
					TParseTreeNode node = nf.createNode(ENodeType.blq.getId(), ERestrictionType.cni, (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 973:
				{
					TParseTreeNode node = nf.createNode(ENodeType.blq.getId(), ERestrictionType.cnj);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Five-symbol form of rule 973, storing the trailing object name as rule 972 does.
				case 974:
				{
					TParseTreeNode node = nf.createNode(ENodeType.blq.getId(), ERestrictionType.cnj, (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// Passes up the value of the second-to-last symbol, so the last symbol is matched
				// but dropped.
				case 979:
					yyval.copy(yyv[yysp - 1]);
					break;
				// Rules 983 to 987 build the same node type from one inner node whose position
				// varies with the rule's length; for example, rule 985 has seven symbols, takes
				// the node at yysp - 4 and spans from yysp - 6 to the final token.
				case 983:
				{
					TParseTreeNode node = nf.createNode(ENodeType.ayj.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 984:
				{
					TParseTreeNode node = nf.createNode(ENodeType.ayj.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 985:
				{
					TParseTreeNode node = nf.createNode(ENodeType.ayj.getId(), yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 986:
				{
					TParseTreeNode node = nf.createNode(ENodeType.ayj.getId(), yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 987:
				{
					TParseTreeNode node = nf.createNode(ENodeType.ayj.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Two forms of one node type: the inner node either ends the rule or is followed
				// by one more token, which then ends the span.
				case 988:
				{
					TParseTreeNode node = nf.createNode(ENodeType.ayk.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 989:
				{
					TParseTreeNode node = nf.createNode(ENodeType.ayk.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Same two-form pattern as rules 988 and 989, for another node type.
				case 990:
				{
					TParseTreeNode node = nf.createNode(ENodeType.ayl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 991:
				{
					TParseTreeNode node = nf.createNode(ENodeType.ayl.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Both rules store the same view option with an inner node; in 993 the final slot
				// is a node, so the span ends at that node rather than at a token.
				case 992:
				{
					TParseTreeNode node = nf.createNode(ENodeType.bda.getId(), EAlterViewOption.cvf, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 993:
				{
					TParseTreeNode node = nf.createNode(ENodeType.bda.getId(), EAlterViewOption.cvf, yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// One-token rules: the token is the node's argument and its whole span.
				case 994:
				case 1015:
				case 1017:
				{
					TParseTreeNode node = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Two-symbol rule that stores the first token; the end is first set to that token
				// and then moved to the second one.
				case 996:
				{
					TParseTreeNode node = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Four symbols opening with a token and ending with a node, which closes the span.
				case 997:
				case 999:
				{
					TParseTreeNode node = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 998:
				{
					TParseTreeNode node = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// Two symbols, a token then a node; the token is stored and starts the span.
				case 1002:
				case 1008:
				{
					TParseTreeNode node = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// Five symbols: the end is set from the token at yysp - 1 and then from the
				// trailing node in the last slot.
				case 1003:
				case 1004:
				{
					TParseTreeNode node = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1005:
				{
					TParseTreeNode node = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// Seven-symbol version of rules 1003 to 1005, with the same two-step end.
				case 1006:
				case 1007:
				{
					TParseTreeNode node = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// Six symbols from token to token; rule 1011 is the seven-symbol counterpart.
				case 1010:
				{
					TParseTreeNode node = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1011:
				{
					TParseTreeNode node = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// The two nodes at yysp - 2 and yysp - 0 go into the node; rule 1019 differs only
				// in starting two symbols earlier, at yysp - 6.
				case 1018:
				{
					TParseTreeNode node = nf.createNode(ENodeType.bha.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1019:
				{
					TParseTreeNode node = nf.createNode(ENodeType.bha.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// Creates a synonym node from the two trailing nodes. It is marked public exactly
				// when the optional node at yysp - 4 is non-null, so an empty alternative there
				// gives a non-public synonym.
				case 1020:
				{
					TParseTreeNode node = nf.createNode(ENodeType.bgz.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					((TCreateSynonymSqlNode) yyval.yyTParseTreeNode).setPublic(yyv[yysp - 4].yyTParseTreeNode != null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// Eight-symbol form of rule 1020 with the same public test; only the start token,
				// at yysp - 7, differs.
				case 1021:
				{
					TParseTreeNode node = nf.createNode(ENodeType.bgz.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					((TCreateSynonymSqlNode) yyval.yyTParseTreeNode).setPublic(yyv[yysp - 4].yyTParseTreeNode != null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// Creates the node with no arguments; only its span is taken from the single
				// token.
				case 1024:
				{
					TParseTreeNode node = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// The inner node sits before a closing token; the end is set from the node and
				// then from that token.
				case 1026:
				{
					TParseTreeNode node = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Five-symbol rules ending in a node that is both the node's argument and its end;
				// rule 1028 is the four-symbol variant.
				case 1027:
				case 1030:
				{
					TParseTreeNode node = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1028:
				{
					TParseTreeNode node = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// Six symbols with the stored node at yysp - 2, followed by two tokens; the last
				// of them ends the span.
				case 1029:
				{
					TParseTreeNode node = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// The end token is whatever read_to_semicolon returns, not a symbol from the
				// stack, so the span reaches beyond the rule's last symbol; rule 1032 does the
				// same with one more leading symbol.
				case 1031:
				{
					TParseTreeNode node = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				}
				case 1032:
				{
					TParseTreeNode node = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				}
				// Builds a node from the inner node and the ArrayList of sequence options, which
				// may be null when rule 1039 matched. The end moves from the node to the list.
				case 1037:
				{
					TParseTreeNode node = nf.createNode(ENodeType.aym.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyArrayList);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
					break;
				}
				// No options: the list is null rather than empty, so code using the node must
				// allow for a null list.
				case 1039:
					yyval.yyArrayList = null;
					break;
				// First option: a new ArrayList with one entry. The cast requires the item node to
				// be a TSequenceOption.
				case 1040:
				{
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((TSequenceOption) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// Appends to the list built so far and passes the same list up; for options A B C,
				// rule 1040 makes [A] and rule 1041 runs twice to give [A, B, C].
				case 1041:
				{
					yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
					yyval.yyArrayList.add((TSequenceOption) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// Attaches the sign token before a constant to that constant and moves its start
				// back to the sign; for "-5", the "-" at yysp - 1 becomes the sign and start, and
				// the end stays at 5.
				case 1043:
				case 1044:
				case 1046:
				case 1047:
				{
					((TConstant) yyv[yysp - 0].yyTParseTreeNode).setSign(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				// Rules 1048 to 1059 each make a sequence option of a fixed type; 1048 and 1049
				// span three symbols, with the value node last.
				case 1048:
				{
					TParseTreeNode node = nf.createNode(ENodeType.bdj.getId(), ESequenceOptionType.cyw, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1049:
				{
					TParseTreeNode node = nf.createNode(ENodeType.bdj.getId(), ESequenceOptionType.cys, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1050:
				{
					TParseTreeNode node = nf.createNode(ENodeType.bdj.getId(), ESequenceOptionType.cyz, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// Options given by a single token carry only their type and take their span from
				// that token.
				case 1051:
				{
					TParseTreeNode node = nf.createNode(ENodeType.bdj.getId(), ESequenceOptionType.cza);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Two-symbol options: a leading token, then the value node, which is both the
				// node's argument and its end.
				case 1052:
				{
					TParseTreeNode node = nf.createNode(ENodeType.bdj.getId(), ESequenceOptionType.cyx, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1053:
				{
					TParseTreeNode node = nf.createNode(ENodeType.bdj.getId(), ESequenceOptionType.cyy);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1054:
				{
					TParseTreeNode node = nf.createNode(ENodeType.bdj.getId(), ESequenceOptionType.czb);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1055:
				{
					TParseTreeNode node = nf.createNode(ENodeType.bdj.getId(), ESequenceOptionType.czc);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1056:
				{
					TParseTreeNode node = nf.createNode(ENodeType.bdj.getId(), ESequenceOptionType.czd, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1057:
				{
					TParseTreeNode node = nf.createNode(ENodeType.bdj.getId(), ESequenceOptionType.cze);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1058:
				{
					TParseTreeNode node = nf.createNode(ENodeType.bdj.getId(), ESequenceOptionType.czf);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Last case of the switch, another option given by a single token, with its type
				// and no value.
				case 1059:
				{
					TParseTreeNode node = nf.createNode(ENodeType.bdj.getId(), ESequenceOptionType.czg);
					yyval.yyTParseTreeNode = node;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			}
		}
	}
}
