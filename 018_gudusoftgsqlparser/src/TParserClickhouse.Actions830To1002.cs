/*
 * Builds parse-tree values for grammar rules 830 through 1002 of the Clickhouse parser. Each rule
 * reads the symbols it matched from the value stack yyv, where yyv[yysp - 0] is the rightmost
 * symbol and yyv[yysp - k] lies k places to its left. It writes its single result into yyval. A
 * rule does one of five things: create a node and give it a token range, grow a list, pass one
 * child's value up with copy, store null for an absent optional part, or leave yyval untouched.
 * The method keeps no state of its own beyond yyval.
 */
using IKVM.Runtime;
using ikvm.@internal;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
	internal partial class TParserClickhouse : TCustomParser
	{
		[IKVM.Attributes.LineNumberTable(new byte[] { 153, 70, 162, 191, 162, 103, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 25, 159, 1, 198, 159, 32, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 127, 6, 159, 6, 166, 123, 198, 141, 198, 127, 22, 127, 23, 159, 11, 127, 6, 127, 6, 159, 6, 198, 127, 22, 127, 23, 159, 11, 127, 6, 127, 6, 159, 6, 166, 123, 198, 141, 198, 127, 2, 127, 6, 127, 6, 159, 6, 198, 127, 2, 127, 6, 127, 6, 159, 6, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 198, 127, 22, 127, 6, 127, 6, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 141, 198, 127, 42, 127, 16, 127, 16, 127, 7, 127, 6, 127, 6, 127, 6, 127, 6, 159, 6, 198, 127, 43, 127, 17, 127, 7, 159, 6, 198, 127, 42, 127, 16, 127, 6, 159, 6, 198, 127, 42, 159, 16, 127, 7, 127, 6, 127, 6, 127, 6, 191, 6, 198, 191, 42, 127, 6, 127, 6, 127, 6, 159, 6, 166, 123, 166, 123, 166, 123, 198, 159, 1, 198, 127, 2, 127, 6, 159, 6, 198, 141, 166, 123, 166, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 166, 123, 166, 198, 127, 2, 127, 6, 127, 6, 159, 6, 198, 127, 2, 127, 6, 127, 6, 159, 6, 198, 141, 166, 123, 198, 141, 198, 159, 32, 198, 127, 25, 159, 1, 198, 127, 2, 127, 6, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 141, 198, 159, 32, 198, 127, 25, 159, 1, 166, 123, 198, 127, 17, 127, 6, 159, 6, 198, 127, 17, 127, 6, 159, 6, 198, 127, 17, 127, 6, 159, 6, 166, 123, 198, 127, 17, 127, 6, 159, 6, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 198, 141, 166, 123, 166, 166, 123, 166, 123, 166, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 198, 159, 14, 198, 159, 33, 198, 159, 52, 198, 159, 32, 198, 127, 25, 159, 1, 198, 127, 17, 127, 6, 159, 6, 198, 127, 17, 127, 6, 159, 6, 166, 123, 166, 123, 166, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 124, 198, 159, 32, 198, 127, 25, 159, 1, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 166, 123, 166, 123, 166, 123, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 159, 32, 198, 127, 25, 159, 1, 198, 127, 2, 127, 6, 127, 6, 255, 8, 70 })]
		internal virtual void yyaction_830_1002(int yyruleno)
		{
			// Only the rule number picks the action, and every case returns at once, so no case
			// falls through into the next. A number outside 830 to 1002 matches no case and leaves
			// yyval as it was.
			switch (yyruleno)
			{
			// Rules 830 to 833 each build one node of type bdo that carries a mode flag and spans
			// one or two tokens.
			case 830:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdo.getId(), EParameterMode.iur);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 831:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdo.getId(), EParameterMode.ius);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			// Uses the same mode as rule 831 but spans two tokens. The start comes from the symbol
			// one place down and the end from the top. With yysp = 40, the range is yyv[39] to
			// yyv[40].
			case 832:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdo.getId(), EParameterMode.ius);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 833:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdo.getId(), EParameterMode.iuw);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			// The end comes from a list value, so it is cast to TParseTreeNode. The start is the
			// token four places down, which makes five symbols in all.
			case 834:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				return;
			case 835:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			// Grows a list with no separator. The new item at the top is added to the list one
			// place down, and that same list object is passed up, so earlier items keep their
			// order.
			case 836:
				((TDummyList)(object)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
				return;
			// Starts a list of type btm from one item. Later rules that grow a list add to this
			// object.
			case 837:
				yyval.yyTParseTreeNodeList = (TDummyList)(object)nf.createNode(ENodeType.btm.getId(), (gudusoft.gsqlparser.nodes.TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 838:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 839:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 840:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 841:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 842:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				return;
			case 843:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 844:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 845:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 846:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// The end is set twice, first to the node one place down and then to the closing token
			// at the top. Keep this left-to-right order so the call for the last symbol stays the
			// final one.
			case 847:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			// Rules 848 and 849 form an optional part. The first passes a present symbol up and
			// the second stores a null token when the part is absent.
			case 848:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 849:
				yyval.yyTSourceToken = null;
				return;
			// Creates the node of type ayj from the list one place down. setIfExists receives true
			// exactly when the symbol two places down holds a non-null node. The drop behaviour is
			// the top token and is passed on as it is, null included.
			case 850:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayj.getId(), (object)yyv[yysp - 1].yyTParseTreeNodeList);
				((TDropTableSqlNode)(object)yyval.yyTParseTreeNode).setIfExists(((object)yyv[yysp - 2].yyTParseTreeNode != null) ? true : false);
				((TDropTableSqlNode)(object)yyval.yyTParseTreeNode).setDropBehavior(yyv[yysp - 0].yyTSourceToken);
				// The rule has six symbols, so the start is yysp - 5. For example, with yysp = 20
				// the start is yyv[15], the list is yyv[19], the if-exists check reads yyv[18] and
				// the behaviour token is yyv[20].
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			// Same as rule 850, but the list sits three places down and the if-exists part four
			// places down. The two symbols after the list stretch the range to the top, and the
			// whole rule spans eight symbols.
			case 851:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayj.getId(), (object)yyv[yysp - 3].yyTParseTreeNodeList);
				((TDropTableSqlNode)(object)yyval.yyTParseTreeNode).setIfExists(((object)yyv[yysp - 4].yyTParseTreeNode != null) ? true : false);
				((TDropTableSqlNode)(object)yyval.yyTParseTreeNode).setDropBehavior(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			// Rules 852 and 853 form a second optional part, built in the same way as rules 848
			// and 849.
			case 852:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 853:
				yyval.yyTSourceToken = null;
				return;
			// The range runs from the first token, across the list, to a closing token at the top.
			// Rule 855 matches the same shape with two fewer leading symbols.
			case 854:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 855:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			// Passes up the value one place below the top, not the topmost symbol.
			case 856:
				yyval.copy(yyv[yysp - 1]);
				return;
			case 857:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 858:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 859:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 860:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 861:
				yyval.copy(yyv[yysp - 0]);
				return;
			// Rules 862 to 865 each pass up the symbol two places down. The two symbols above it
			// add nothing to yyval.
			case 862:
				yyval.copy(yyv[yysp - 2]);
				return;
			case 863:
				yyval.copy(yyv[yysp - 2]);
				return;
			case 864:
				yyval.copy(yyv[yysp - 2]);
				return;
			case 865:
				yyval.copy(yyv[yysp - 2]);
				return;
			// Creates a node of type axm from the list two places down. The end is then set to the
			// list, the node and the final token in turn, so the call for the top symbol comes
			// last.
			case 866:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axm.getId(), (object)yyv[yysp - 2].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 867:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 868:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			// Stores null for an absent optional node. Rules 880, 901 and 911 do the same for
			// their own optional parts.
			case 869:
				yyval.yyTParseTreeNode = null;
				return;
			// Creates a node of type azc from the node eight places down and the token four places
			// down. It then sets the column list from yysp - 7 and the where clause from the top.
			// The casts go through object, so a value of another type throws InvalidCastException
			// at runtime.
			case 870:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azc.getId(), (object)yyv[yysp - 8].yyTParseTreeNode, (object)yyv[yysp - 4].yyTSourceToken);
				((TCopySqlNode)(object)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)(object)yyv[yysp - 7].yyTParseTreeNodeList);
				((TCopySqlNode)(object)yyval.yyTParseTreeNode).setWhereClause((TWhereClause)(object)yyv[yysp - 0].yyTParseTreeNode);
				// This rule has eleven symbols, so the start is yysp - 10. The end is set to each
				// of the last five symbols from left to right.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// A longer azc form with fourteen symbols. The main node is at yysp - 11, the token at
			// yysp - 7 and the columns at yysp - 10, and no where clause is set. The end is taken
			// straight from the top node.
			case 871:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azc.getId(), (object)yyv[yysp - 11].yyTParseTreeNode, (object)yyv[yysp - 7].yyTSourceToken);
				((TCopySqlNode)(object)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)(object)yyv[yysp - 10].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// A shorter azc form with nine symbols: node at yysp - 6, token at yysp - 2, columns
			// at yysp - 5. The closing token at the top ends the range.
			case 872:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azc.getId(), (object)yyv[yysp - 6].yyTParseTreeNode, (object)yyv[yysp - 2].yyTSourceToken);
				((TCopySqlNode)(object)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)(object)yyv[yysp - 5].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			// Has ten symbols and the same layout as rule 870, moved down by one, but it sets no
			// where clause. The end passes over the last four symbols in order.
			case 873:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azc.getId(), (object)yyv[yysp - 7].yyTParseTreeNode, (object)yyv[yysp - 3].yyTSourceToken);
				((TCopySqlNode)(object)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)(object)yyv[yysp - 6].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// The shortest azc form, with six symbols and no column list. The node and token are
			// at yysp - 4 and yysp - 2.
			case 874:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azc.getId(), (object)yyv[yysp - 4].yyTParseTreeNode, (object)yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 875:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 876:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 877:
				yyval.copy(yyv[yysp - 0]);
				return;
			// Assigns only the token field from the top symbol. It does not copy the whole entry
			// as the neighbouring rules do.
			case 878:
				yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
				return;
			case 879:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 880:
				yyval.yyTParseTreeNode = null;
				return;
			case 881:
				yyval.copy(yyv[yysp - 1]);
				return;
			// An empty action. yyval keeps whatever it held before, and rules 896, 898, 931, 934,
			// 955 and 981 behave the same way.
			case 882:
				return;
			case 883:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 884:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 885:
				yyval.copy(yyv[yysp - 2]);
				return;
			case 886:
				yyval.copy(yyv[yysp - 2]);
				return;
			case 887:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 888:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 889:
				yyval.copy(yyv[yysp - 2]);
				return;
			case 890:
				yyval.copy(yyv[yysp - 2]);
				return;
			case 891:
				yyval.copy(yyv[yysp - 2]);
				return;
			case 892:
				yyval.copy(yyv[yysp - 2]);
				return;
			// Passes up the symbol three places down and ignores the three symbols above it.
			case 893:
				yyval.copy(yyv[yysp - 3]);
				return;
			case 894:
				yyval.copy(yyv[yysp - 1]);
				return;
			case 895:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 896:
				return;
			case 897:
				yyval.copy(yyv[yysp - 1]);
				return;
			case 898:
				return;
			// The start is set twice, first to yysp - 1 and then to yysp - 2, so the second call
			// names the leftmost of the three symbols. The end stays at yysp - 1, and the top
			// symbol falls outside the range. Rule 900 repeats this.
			case 899:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				return;
			case 900:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				return;
			case 901:
				yyval.yyTParseTreeNode = null;
				return;
			case 902:
				yyval.copy(yyv[yysp - 0]);
				return;
			// Stores a null token when the optional part before this list rule is absent.
			case 903:
				yyval.yyTSourceToken = null;
				return;
			// Starts a btm list from one item. Rule 905 appends further items that are two places
			// apart, skipping the symbol between them, and passes the same list object up.
			case 904:
				yyval.yyTParseTreeNodeList = (TDummyList)(object)nf.createNode(ENodeType.btm.getId(), (gudusoft.gsqlparser.nodes.TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 905:
				((TDummyList)(object)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				return;
			// Start and end are first both set to the token one place down. The end is then moved
			// on to the node at the top.
			case 906:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// For a one-symbol rule, the node takes its range from the child node itself. Rules
			// 908, 937 and 990 do the same.
			case 907:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 908:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 909:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 910:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 911:
				yyval.yyTParseTreeNode = null;
				return;
			// Starts a constant list of type avx from one constant. Rule 913 appends later
			// constants found two places further up and reuses the same list object.
			case 912:
				yyval.yyTParseTreeNodeList = (TConstantList)(object)nf.createNode(ENodeType.avx.getId(), (gudusoft.gsqlparser.nodes.TConstant)(object)yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 913:
				((TConstantList)(object)yyv[yysp - 2].yyTParseTreeNodeList).addConstant((gudusoft.gsqlparser.nodes.TConstant)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				return;
			case 914:
				yyval.copy(yyv[yysp - 0]);
				return;
			// Rules 915 to 919 wrap the top token in a constant of kind avr or avn. The range
			// starts and ends on that one token.
			case 915:
				yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avr);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 916:
				yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avr);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 917:
				yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avn);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 918:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 919:
				yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avn);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 920:
				yyval.copy(yyv[yysp - 0]);
				return;
			// Passes up the symbol three places down and drops the three symbols above it.
			case 921:
				yyval.copy(yyv[yysp - 3]);
				return;
			case 922:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 923:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 924:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 925:
				yyval.copy(yyv[yysp - 0]);
				return;
			// Rules 926 and 927 pass up the symbol four or five places down. The symbols above it
			// add nothing to yyval.
			case 926:
				yyval.copy(yyv[yysp - 4]);
				return;
			case 927:
				yyval.copy(yyv[yysp - 5]);
				return;
			case 928:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 929:
				yyval.yyTSourceToken = null;
				return;
			case 930:
				yyval.copy(yyv[yysp - 1]);
				return;
			case 931:
				return;
			case 932:
				yyval.copy(yyv[yysp - 3]);
				return;
			case 933:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 934:
				return;
			// The range runs from the token three places down to the node at the top, so the rule
			// has four symbols.
			case 935:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 936:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 937:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			// The start here is a node, two places down, not a token. The end is the list at the
			// top, cast to TParseTreeNode.
			case 938:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				return;
			case 939:
				yyval.copy(yyv[yysp - 2]);
				return;
			case 940:
				yyval.copy(yyv[yysp - 2]);
				return;
			case 941:
				yyval.copy(yyv[yysp - 2]);
				return;
			case 942:
				yyval.copy(yyv[yysp - 2]);
				return;
			case 943:
				yyval.copy(yyv[yysp - 2]);
				return;
			case 944:
				yyval.copy(yyv[yysp - 1]);
				return;
			case 945:
				yyval.copy(yyv[yysp - 4]);
				return;
			case 946:
				yyval.copy(yyv[yysp - 1]);
				return;
			case 947:
				yyval.copy(yyv[yysp - 1]);
				return;
			case 948:
				yyval.copy(yyv[yysp - 1]);
				return;
			case 949:
				yyval.copy(yyv[yysp - 1]);
				return;
			case 950:
				yyval.copy(yyv[yysp - 2]);
				return;
			case 951:
				yyval.copy(yyv[yysp - 2]);
				return;
			case 952:
				yyval.copy(yyv[yysp - 2]);
				return;
			case 953:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 954:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 955:
				return;
			case 956:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 957:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 958:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 959:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 960:
				yyval.copy(yyv[yysp - 1]);
				return;
			case 961:
				yyval.copy(yyv[yysp - 2]);
				return;
			case 962:
				yyval.copy(yyv[yysp - 3]);
				return;
			case 963:
				yyval.copy(yyv[yysp - 2]);
				return;
			case 964:
				yyval.copy(yyv[yysp - 1]);
				return;
			case 965:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 966:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 967:
				yyval.copy(yyv[yysp - 2]);
				return;
			case 968:
				// Passes up the symbol five places down, which is the first of six symbols.
				yyval.copy(yyv[yysp - 5]);
				return;
			case 969:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 970:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 971:
				yyval.copy(yyv[yysp - 0]);
				return;
			// Rules 972 to 974 build an object name from one, two or three tokens. Any part that
			// was not written is filled with null.
			case 972:
				yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
				return;
			// The two parts are two places apart, so the symbol between them is skipped. For
			// example, with yysp = 30 the outer part is yyv[28] and the last part is yyv[30].
			case 973:
				yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
				return;
			// Three parts taken from yysp - 4, yysp - 2 and yysp - 0, with the two symbols between
			// them skipped.
			case 974:
				yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
				return;
			// Starts an expression list of type axh from one expression. Rule 976 appends later
			// expressions two places up and reuses the list object.
			case 975:
				yyval.yyTParseTreeNodeList = (TExpressionList)(object)nf.createNode(ENodeType.axh.getId(), (gudusoft.gsqlparser.nodes.TExpression)(object)yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 976:
				((TExpressionList)(object)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				return;
			// Wraps the constant at the top in a simple expression, which spans the constant's own
			// range. Rule 978 is the same.
			case 977:
				yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 978:
				yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 979:
				yyval.copy(yyv[yysp - 4]);
				return;
			case 980:
				yyval.copy(yyv[yysp - 1]);
				return;
			case 981:
				return;
			case 982:
				yyval.copy(yyv[yysp - 2]);
				return;
			case 983:
				yyval.copy(yyv[yysp - 2]);
				return;
			case 984:
				yyval.copy(yyv[yysp - 2]);
				return;
			// Rules 985 to 987 pass up the first symbol of rules with seven or ten symbols. All
			// the later symbols are dropped.
			case 985:
				yyval.copy(yyv[yysp - 6]);
				return;
			case 986:
				yyval.copy(yyv[yysp - 6]);
				return;
			case 987:
				yyval.copy(yyv[yysp - 9]);
				return;
			// Starts a btm list. Rule 989 adds items two places apart to the same object.
			case 988:
				yyval.yyTParseTreeNodeList = (TDummyList)(object)nf.createNode(ENodeType.btm.getId(), (gudusoft.gsqlparser.nodes.TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 989:
				((TDummyList)(object)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				return;
			case 990:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 991:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 992:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 993:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 994:
				yyval.copy(yyv[yysp - 0]);
				return;
			case 995:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				// The range comes from one list value, which is used as both start and end.
				yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				return;
			case 996:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 997:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			// Rules 998 and 999 span four and five symbols, running from the first token to the
			// last.
			case 998:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			case 999:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				return;
			// Starts a btm list. Rule 1001 appends items two places apart and passes the same list
			// up.
			case 1000:
				yyval.yyTParseTreeNodeList = (TDummyList)(object)nf.createNode(ENodeType.btm.getId(), (gudusoft.gsqlparser.nodes.TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
				return;
			case 1001:
				((TDummyList)(object)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				return;
			// Start and end are first both set to the token one place down. The end is then moved
			// on to the list at the top.
			case 1002:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				return;
			}
		}
	}
}
