/*
 * Runs the semantic actions for grammar rules 830 through 1002 of the PostgreSQL parser. Given a
 * rule number, it reads the values of that rule's right-hand symbols from the value stack yyv,
 * whose top is at index yysp, and leaves the rule's result in yyval. A result is one of four
 * kinds: a node built through nf with its start and end tokens set from the matched symbols, a
 * list started from one item and grown by later reductions, a plain copy of one stack entry, or
 * null for an empty optional part. The parser must have pushed the symbols of the rule being
 * reduced before calling, because the actions read them by fixed offsets from yysp.
 */
using System;
using java.lang;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.postgresql;
using StackOverflowError = System.StackOverflowException;
namespace gudusoft.gsqlparser
{
	partial class TParserPostgresql : TCustomParser
	{
		/// <summary>
		/// Dispatches on yyruleno; a rule number outside 830 to 1002 matches no case, so nothing is
		/// written. Offsets count back from the top of the stack. For a rule with n right-hand
		/// symbols, the first symbol is yyv[yysp - (n - 1)] and the last is yyv[yysp - 0]. For
		/// example, a five-symbol rule starts at yysp - 4, which is why the largest offset passed
		/// to setStartToken usually shows the rule's length.
		/// </summary>
		internal virtual void yyaction_830_1002(int yyruleno)
		{
			switch (yyruleno)
			{
				case 830: 
				{
					// One-token rule. The node carries EParameterMode.iur, and its span is just
					// that token, so start and end come from the same stack entry.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdo.getId(), EParameterMode.iur);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 831: 
				{
					// Same shape as rule 830 but with EParameterMode.ius. Rule 832 produces the
					// same mode from two tokens instead of one.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdo.getId(), EParameterMode.ius);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 832: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdo.getId(), EParameterMode.ius);
					// Two-symbol form. The span runs from the first token at yysp - 1 to the
					// second at the top, while the mode matches the one-token rule 831.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 833: 
				{
					// Third one-token variant, with EParameterMode.iuw.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdo.getId(), EParameterMode.iuw);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 834: 
				{
					// Each ENodeType.btl node built in this method gets no child values; only its
					// start and end are set, so it records where the matched text lies. Here the
					// start is the token four entries below the top. The end comes from the list
					// at the top, passed to the same setEndToken that other rules call with tokens
					// and nodes.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}

				case 835: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					// Four-symbol rule: the start is at yysp - 3 and the end is the final token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 836: 
				{
					((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					// The line above has already appended the new item from the top to the list at
					// yysp - 1. Returning that same list object lets the left-recursive rule
					// collect items in source order. No entry lies between the list and the item
					// here, unlike rules 905, 989 and 1001.
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}

				case 837: 
				{
					// Begins the list that rule 836 grows: a new TDummyList holding only the top
					// item. A node of the wrong type makes a cast throw InvalidCastException,
					// while a null node casts to null without error.
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 838: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					// Two symbols: the span runs from the leading token to the node at the top.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 839: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					// Six-symbol rule (the start is at yysp - 5) that ends at a node. Rules 840
					// and 841 have the same body over eight symbols, so their start is at yysp -
					// 7.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 840: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 841: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 842: 
				{
					// Ends at a list rather than a node or a token; the start is five entries
					// below the top.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}

				case 843: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 844: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 845: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 846: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					// Five-symbol rule ending at a node.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 847: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					// The end is set twice in left-to-right order: first from the node at yysp -
					// 1, then from the closing token at the top.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 848: 
				{
					// Pass-through. copy brings every field of the top entry into yyval, so
					// whatever that entry held (token, node or list) reaches the parent rule
					// unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 849: 
				{
					// Empty alternative. The token result is null, so a rule that uses this part
					// can tell the part was absent.
					yyval.yyTSourceToken = null;
					break;
				}

				case 850: 
				{
					// Builds the drop-table node around the name list at yysp - 1. The if-exists
					// flag is true exactly when the entry at yysp - 2 holds a non-null node, so an
					// empty optional part, whose value is a null node, gives false. The
					// drop-behaviour token is taken from the top entry as it stands and may be
					// null.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayj.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					((TDropTableSqlNode) yyval.yyTParseTreeNode).setIfExists(!(yyv[yysp - 2].yyTParseTreeNode == null));
					((TDropTableSqlNode) yyval.yyTParseTreeNode).setDropBehavior(yyv[yysp - 0].yyTSourceToken);
					// The start is five entries below the top. The end is applied first from the
					// list and then from the trailing token, in left-to-right order over the last
					// two symbols.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 851: 
				{
					// Longer variant of rule 850 with two more symbols before the end. The name
					// list moves to yysp - 3 and the flag entry to yysp - 4, while the drop
					// behaviour stays at the top.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayj.getId(), yyv[yysp - 3].yyTParseTreeNodeList);
					((TDropTableSqlNode) yyval.yyTParseTreeNode).setIfExists(!(yyv[yysp - 4].yyTParseTreeNode == null));
					((TDropTableSqlNode) yyval.yyTParseTreeNode).setDropBehavior(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 852: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 853: 
				{
					yyval.yyTSourceToken = null;
					break;
				}

				case 854: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					// The end is set from the list at yysp - 1 and then from the closing token.
					// Rule 855 does the same over four symbols.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 855: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 856: 
				{
					// Keeps only the entry just below the top; the top symbol adds nothing to the
					// result.
					yyval.copy(yyv[yysp - 1]);
					break;
				}

				case 857: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 858: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 859: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 860: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 861: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 862: 
				{
					// Keeps the entry two below the top and drops the two entries above it from
					// the result. Rules 863 to 865 have the same body.
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				case 863: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				case 864: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				case 865: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				case 866: 
				{
					// The node is built around the list at yysp - 2. Its end is then set three
					// times from left to right: from the list, from the node at yysp - 1, and from
					// the token at the top.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axm.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 867: 
				{
					// Two-token span. Rule 868 has the same body, and rule 869 is the empty
					// alternative that gives a null node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 868: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 869: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 870: 
				{
					// Builds a TCopySqlNode from the node at yysp - 8 and the token at yysp - 4,
					// then sets the column list at yysp - 7 and the where clause at the top. Both
					// casts accept null, so an empty optional part stores null. Example: with yysp
					// = 20, the node is yyv[12], the columns are yyv[13], the token is yyv[16],
					// the where clause is yyv[20] and the start token is yyv[10].
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azc.getId(), yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 4].yyTSourceToken);
					((TCopySqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 7].yyTParseTreeNodeList);
					((TCopySqlNode) yyval.yyTParseTreeNode).setWhereClause((TWhereClause) yyv[yysp - 0].yyTParseTreeNode);
					// The span starts ten entries below the top. Its end is advanced over each
					// later symbol in order, tokens and nodes alike, and finishes at the where
					// clause.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 871: 
				{
					// Fourteen-symbol form with every argument shifted three places down: the node
					// is at yysp - 11, the token at yysp - 7 and the columns at yysp - 10. There
					// is no where clause, and the end is taken straight from the node at the top.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azc.getId(), yyv[yysp - 11].yyTParseTreeNode, yyv[yysp - 7].yyTSourceToken);
					((TCopySqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 10].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 872: 
				{
					// Nine-symbol form ending in a token: the node is at yysp - 6, the token at
					// yysp - 2, the columns at yysp - 5 and the start at yysp - 8.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azc.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 2].yyTSourceToken);
					((TCopySqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 5].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 873: 
				{
					// Ten-symbol form without a where clause. The end walks from the token at yysp
					// - 3 to the node at the top.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azc.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 3].yyTSourceToken);
					((TCopySqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 6].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 874: 
				{
					// Unlike rules 870 to 873, this rule makes no setColumnList call. createNode
					// gets only the node at yysp - 4 and the token at yysp - 2.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azc.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 875: 
				{
					// Rules 875 to 877 pass the top entry through unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 876: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 877: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 878: 
				{
					// Assigns only the token field, unlike copy, so no other field of yyval is set
					// from the top entry here.
					yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
					break;
				}

				case 879: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					// Three-symbol span from yysp - 2 to the top token. Rule 880 is the empty
					// alternative and gives a null node.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 880: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 881: 
				{
					// Keeps the entry just below the top.
					yyval.copy(yyv[yysp - 1]);
					break;
				}

				case 882: 
				{
					// No action: nothing is written to yyval in this rule. Rules 896, 898, 931,
					// 934, 955 and 981 are the same.
					break;
				}

				case 883: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 884: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 885: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				case 886: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				case 887: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 888: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 889: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				case 890: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				case 891: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				case 892: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				case 893: 
				{
					// Keeps the entry three below the top.
					yyval.copy(yyv[yysp - 3]);
					break;
				}

				case 894: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}

				case 895: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 896: 
				{
					break;
				}

				case 897: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}

				case 898: 
				{
					break;
				}

				case 899: 
				{
					// The start is set from yysp - 1 and then from yysp - 2. The end is the token
					// at yysp - 1, and the top entry is not read. Rule 900 has the same body.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}

				case 900: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}

				case 901: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 902: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 903: 
				{
					yyval.yyTSourceToken = null;
					break;
				}

				case 904: 
				{
					// Begins a TDummyList holding just the top item; rule 905 extends it.
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 905: 
				{
					((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					// The line above appended the top item to the list at yysp - 2, and the list
					// is returned as the same object. The entry at yysp - 1 between them is not
					// read. For items a, b and c, the first reduction builds [a], and two more
					// reductions append b and then c.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 906: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					// Start and end are both first set from the token at yysp - 1; the end is then
					// moved to the node at the top.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 907: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					// Single-node span, with start and end both from the node at the top. Rule 908
					// has the same body, and rule 909 does the same with a token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 908: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 909: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 910: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 911: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 912: 
				{
					// Begins a TConstantList holding the top constant. Rule 913 appends each later
					// constant to the list two entries down and returns the same object, so the
					// constants stay in source order.
					yyval.yyTParseTreeNodeList = (TConstantList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.avx.getId(), (TConstant) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 913: 
				{
					((TConstantList) yyv[yysp - 2].yyTParseTreeNodeList).addConstant((TConstant) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 914: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 915: 
				{
					// Wraps the top token as a constant of ENodeType.avr with a one-token span.
					// Rule 916 does the same, and rules 917 and 919 use ENodeType.avn instead.
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avr);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 916: 
				{
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avr);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 917: 
				{
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avn);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 918: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 919: 
				{
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avn);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 920: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 921: 
				{
					// Keeps the entry three below the top.
					yyval.copy(yyv[yysp - 3]);
					break;
				}

				case 922: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 923: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 924: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 925: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 926: 
				{
					// Keeps the entry four below the top; rule 927 keeps the one five below.
					yyval.copy(yyv[yysp - 4]);
					break;
				}

				case 927: 
				{
					yyval.copy(yyv[yysp - 5]);
					break;
				}

				case 928: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 929: 
				{
					yyval.yyTSourceToken = null;
					break;
				}

				case 930: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}

				case 931: 
				{
					break;
				}

				case 932: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}

				case 933: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 934: 
				{
					break;
				}

				case 935: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					// Span from the token at yysp - 3 to the node at the top.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 936: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 937: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 938: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					// The start comes from a node at yysp - 2 rather than a token, and the end
					// from the list at the top.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}

				case 939: 
				{
					// Rules 939 to 943 each keep the entry two below the top.
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				case 940: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				case 941: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				case 942: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				case 943: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				case 944: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}

				case 945: 
				{
					// Keeps the entry four below the top.
					yyval.copy(yyv[yysp - 4]);
					break;
				}

				case 946: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}

				case 947: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}

				case 948: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}

				case 949: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}

				case 950: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				case 951: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				case 952: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				case 953: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 954: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 955: 
				{
					break;
				}

				case 956: 
				{
					// Two-token span. Rules 957 and 958 have the same body, and rule 959 spans
					// only the top token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 957: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 958: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 959: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 960: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}

				case 961: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				case 962: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}

				case 963: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				case 964: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}

				case 965: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 966: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 967: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				case 968: 
				{
					// Keeps the entry five below the top.
					yyval.copy(yyv[yysp - 5]);
					break;
				}

				case 969: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 970: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 971: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 972: 
				{
					// Name with only its last part: the top token goes in the third argument and
					// both leading parts are null. For a single identifier x, the call receives
					// null, null, x.
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 973: 
				{
					// Two-part name built from the tokens at yysp - 2 and at the top. The entry
					// between them is not read, and the first argument stays null.
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,yyv[yysp - 2].yyTSourceToken,yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 974: 
				{
					// Three-part name read from yysp - 4, yysp - 2 and the top, so each part keeps
					// its position. For parts a, b and c with one symbol between each, a becomes
					// the first argument, b the second and c the third.
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken,yyv[yysp - 2].yyTSourceToken,yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 975: 
				{
					// Begins a TExpressionList from the top expression. Rule 976 appends each
					// later expression to the list two entries down and returns the same list.
					yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 976: 
				{
					((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 977: 
				{
					// Wraps the constant at the top in a simple expression and gives it the
					// constant's span. Rule 978 has the same body.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 978: 
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 979:
				{
					yyval.copy(yyv[yysp - 4]);
					break;
				}
				
				case 980:
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 981:
				{
					break;
				}
				
				case 982:
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				case 983:
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 984:
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 985:
				{
					// Keeps the entry six below the top. Rule 986 does the same, and rule 987
					// keeps the one nine below.
					yyval.copy(yyv[yysp - 6]);
					break;
				}
				
				case 986:
				{
					yyval.copy(yyv[yysp - 6]);
					break;
				}
				
				case 987:
				{
					yyval.copy(yyv[yysp - 9]);
					break;
				}
				
				case 988:
				{
					// Another TDummyList start. Rule 989 appends to it in the same way as rule
					// 905, skipping the entry at yysp - 1.
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 989:
				{
					((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 990:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 991:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 992:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 993:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 994:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 995:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					// The span is taken entirely from the list at the top, for both start and end.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 996:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 997:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 998:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					// Four-symbol token span; rule 999 is the five-symbol form.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 999:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1000:
				{
					// Begins a TDummyList that rule 1001 appends to in the same way.
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1001:
				{
					((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 1002:
				{
					// Start and end are first set from the token at yysp - 1; the end then moves
					// to the list at the top, so the span covers both symbols.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
			}
		}
	}
}
