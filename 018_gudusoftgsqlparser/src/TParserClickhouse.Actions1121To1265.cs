/*
 * Runs the yacc-style reduce action for each grammar rule numbered 1121 through 1265. Each case
 * reads the values of the rule's right-hand symbols from the stack yyv, counting back from yysp,
 * and writes the result into yyval. Most cases build a node with nf.createNode from a node-kind
 * id, cast it to the expected node class to set fields, and record start and end tokens so the
 * node spans the matched source. Lists grow left-recursively: one rule creates a list from its
 * first item, and another appends to the existing list and passes that same list up. Empty
 * alternatives store null, so later actions can test whether a part is present. The rules cover
 * select distinct forms, order-by and group-by lists with having and grouping sets, limit and
 * offset, locking clauses, and from-list table references.
 */
namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser.nodes;

	internal partial class TParserClickhouse : TCustomParser
	{
		/// <summary>
		/// Called with the number of the rule being reduced. Only numbers 1121 to 1265 match a
		/// case; the switch has no default, so any other number leaves yyval untouched. yysp
		/// indexes the value of the rule's last right-hand symbol, and yyv[yysp-k] is the symbol k
		/// places to its left. For a three-symbol rule, yyv[yysp-2] is the first symbol.
		/// </summary>
		internal virtual void yyaction_1121_1265(int yyruleno)
		{
			switch (yyruleno)
			{
				// Three-symbol rule whose start token is the first symbol. The last symbol is an
				// object name, wrapped as a simple expression inside a new one-item
				// TExpressionList of kind axh. A single name here and a full list in rule 1122
				// therefore both yield a bbq node that holds a list.
				case 1121: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbq.getId(), (TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp-0].yyTParseTreeNode)));
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				// Same node kind as rule 1121, but the list at yysp-0 is passed as is. Its extent
				// ends the node because the list is cast to TParseTreeNode for setEndToken.
				case 1122: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbq.getId(), yyv[yysp-0].yyTParseTreeNodeList);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
								 break;
				// Empty alternative: a null node tells the enclosing rule that this optional part
				// was absent.
				case 1123: yyval.yyTParseTreeNode = null;
								 break;
				// Pass-through: the stack entry of the last symbol moves up through copy rather
				// than through one assigned slot.
				case 1124: yyval.copy(yyv[yysp-0]);
								 break;
				// No action: yyval keeps whatever it held before this call, so nothing here gives
				// the rule a fresh value.
				case 1125: 
					break;
				// Cases 1126 to 1133 each forward only the node slot of their last symbol rather
				// than calling copy on the entry.
				case 1126: yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
								 break;
				case 1127: yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
								 break;
				case 1128: yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
								 break;
				case 1129: yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
								 break;
				case 1130: yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
								 break;
				case 1131: yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
								 break;
				case 1132: yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
								 break;
				case 1133: yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
								 break;
				case 1134: yyval.copy(yyv[yysp-0]);
								 break;
				case 1135: yyval.yyTParseTreeNode = null;
								 break;
				case 1136: yyval.copy(yyv[yysp-0]);
								 break;
				case 1137: yyval.copy(yyv[yysp-0]);
								 break;
				// Empty optional token: null in the token slot lets a later action test for
				// presence with a null check.
				case 1138: yyval.yyTSourceToken = null;
								 break;
				// Single-token form: distinct type 1 with filter ALL, and both start and end are
				// that one token.
				case 1139: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azg.getId());
								  ((gudusoft.gsqlparser.nodes.TSelectDistinct) yyval.yyTParseTreeNode).setDistinctType(1);
								  ((gudusoft.gsqlparser.nodes.TSelectDistinct) yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.ALL);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 break;
				// Five-symbol form with the list second from the end at yysp-1, spanning from the
				// first token at yysp-4 to the last. The code keeps the numeric type and the enum
				// in step across rules 1139 to 1141: 1 with ALL, 2 with DISTINCT, and 3 with
				// UNIQUE.
				case 1140: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azg.getId(), yyv[yysp-1].yyTParseTreeNodeList);
								  ((gudusoft.gsqlparser.nodes.TSelectDistinct) yyval.yyTParseTreeNode).setDistinctType(2);
								  ((gudusoft.gsqlparser.nodes.TSelectDistinct) yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.DISTINCT);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 break;
				case 1141: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azg.getId());
								  ((gudusoft.gsqlparser.nodes.TSelectDistinct) yyval.yyTParseTreeNode).setDistinctType(3);
								  ((gudusoft.gsqlparser.nodes.TSelectDistinct) yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.UNIQUE);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 break;
				case 1142: yyval.yyTParseTreeNode = null;
								 break;
				case 1143: yyval.copy(yyv[yysp-0]);
								 break;
				case 1144: yyval.yyTParseTreeNode = null;
								 break;
				// Three-symbol clause that starts at the first token and ends at the end of the
				// item list built by rules 1146 and 1147.
				case 1145: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bab.getId(), yyv[yysp-0].yyTParseTreeNodeList);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
								 break;
				// First item of a left-recursive list: creates a TOrderByItemList of kind bad
				// holding that single item.
				case 1146: yyval.yyTParseTreeNodeList = (TOrderByItemList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bad.getId(), (gudusoft.gsqlparser.nodes.TOrderByItem) yyv[yysp-0].yyTParseTreeNode);
								 break;
				// Appends the item at yysp-0 to the list at yysp-2 and passes the same list object
				// up; the symbol at yysp-1 between them is not stored. For items a, b, c, rule
				// 1146 builds [a], then this rule runs twice, giving [a, b] and then [a, b, c] in
				// source order.
				case 1147: ((TOrderByItemList) yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem((gudusoft.gsqlparser.nodes.TOrderByItem) yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
								 break;
				// Four-symbol item whose sort expression is the first symbol at yysp-3; the symbol
				// at yysp-2 is not stored. The end is set first to the token at yysp-1 and then to
				// the node at yysp-0, in left-to-right order.
				case 1148: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bac.getId(), yyv[yysp-3].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				// Like rule 1148 with one fewer symbol, plus the sort direction read from the
				// token at yysp-1 through setSortTypeByToken. The end is set over the last three
				// symbols in left-to-right order.
				case 1149: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bac.getId(), yyv[yysp-2].yyTParseTreeNode);
								  ((gudusoft.gsqlparser.nodes.TOrderByItem) yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-1].yyTSourceToken);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				case 1150: yyval.copy(yyv[yysp-0]);
								 break;
				case 1151: yyval.copy(yyv[yysp-0]);
								 break;
				case 1152: yyval.yyTSourceToken = null;
								 break;
				// Rules 1153 and 1154 share the same code: a btl node is built from the first of
				// two tokens and spans both.
				case 1153: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp-1].yyTSourceToken);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 break;
				case 1154: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp-1].yyTSourceToken);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 break;
				case 1155: yyval.yyTParseTreeNode = null;
								 break;
				// List-only form: the second createNode argument is null, and only the tokens at
				// yysp-2 and yysp-1 are recorded, through setGROUP and setBY.
				case 1156: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bag.getId(), yyv[yysp-0].yyTParseTreeNodeList, null);
								  ((gudusoft.gsqlparser.nodes.TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp-2].yyTSourceToken);
								  ((gudusoft.gsqlparser.nodes.TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp-1].yyTSourceToken);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
								 break;
				// Five symbols: the tokens for setGROUP and setBY, the item list at yysp-2, the
				// setHAVING token at yysp-1, and the condition at yysp-0. The node spans from the
				// first token to the end of the condition.
				case 1157: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bag.getId(), yyv[yysp-2].yyTParseTreeNodeList, yyv[yysp-0].yyTParseTreeNode);
								  ((gudusoft.gsqlparser.nodes.TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp-4].yyTSourceToken);
								  ((gudusoft.gsqlparser.nodes.TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp-3].yyTSourceToken);
								  ((gudusoft.gsqlparser.nodes.TGroupBy) yyval.yyTParseTreeNode).setHAVING(yyv[yysp-1].yyTSourceToken);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				// Same node with the having part written first: the setHAVING token is at yysp-4,
				// the condition at yysp-3, then the two tokens and the list. The start is the
				// setHAVING token and the end is the list, so the span follows source order.
				case 1158: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bag.getId(), yyv[yysp-0].yyTParseTreeNodeList, yyv[yysp-3].yyTParseTreeNode);
								  ((gudusoft.gsqlparser.nodes.TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp-2].yyTSourceToken);
								  ((gudusoft.gsqlparser.nodes.TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp-1].yyTSourceToken);
								  ((gudusoft.gsqlparser.nodes.TGroupBy) yyval.yyTParseTreeNode).setHAVING(yyv[yysp-4].yyTSourceToken);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
								 break;
				// Condition-only form: the item list argument is null and setGROUP and setBY are
				// never called, so the node carries only the having token and its condition.
				case 1159: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bag.getId(), null, yyv[yysp-0].yyTParseTreeNode);
								  ((gudusoft.gsqlparser.nodes.TGroupBy) yyval.yyTParseTreeNode).setHAVING(yyv[yysp-1].yyTSourceToken);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				case 1160: yyval.yyTParseTreeNode = null;
								 break;
				// Creates a one-item TGroupByItemList of kind bai.
				case 1161: yyval.yyTParseTreeNodeList = (TGroupByItemList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bai.getId(), (TGroupByItem) yyv[yysp-0].yyTParseTreeNode);
								 break;
				// Appends to the list at yysp-2 and passes the same list up, in the same way as
				// the order-by list in rule 1147.
				case 1162: ((TGroupByItemList) yyv[yysp-2].yyTParseTreeNodeList).addGroupByItem((TGroupByItem) yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
								 break;
				// Cases 1163 to 1167 wrap the node at yysp-0 in a bah node and differ only in the
				// EGroupingSetType value. Each takes its span from that wrapped node.
				case 1163: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bah.getId(), EGroupingSetType.ALL, yyv[yysp-0].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				case 1164: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bah.getId(), EGroupingSetType.DISTINCT, yyv[yysp-0].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				// The empty variant passes null as the child but still takes its span from the
				// node at yysp-0.
				case 1165: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bah.getId(), EGroupingSetType.empty, null);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				case 1166: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bah.getId(), EGroupingSetType.sets, yyv[yysp-0].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				case 1167: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bah.getId(), EGroupingSetType.cube, yyv[yysp-0].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				// Four-symbol form with the expression list at yysp-1, spanning from yysp-3 to
				// yysp-0. Rules 1168 and 1169 differ only in the operation code passed to
				// setOperation: 2 here and 1 in rule 1169.
				case 1168: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.baj.getId(), yyv[yysp-1].yyTParseTreeNodeList);
								  ((gudusoft.gsqlparser.nodes.TRollupCube) yyval.yyTParseTreeNode).setOperation(2);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 break;
				case 1169: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.baj.getId(), yyv[yysp-1].yyTParseTreeNodeList);
								  ((gudusoft.gsqlparser.nodes.TRollupCube) yyval.yyTParseTreeNode).setOperation(1);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 break;
				// Childless btl node that records only the span of its two tokens.
				case 1170: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 break;
				// Five symbols with the grouping-set item list second from the end; the span
				// covers all five.
				case 1171: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bao.getId(), yyv[yysp-1].yyTParseTreeNodeList);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 break;
				// Append rule, listed before its create rule 1173. The list grows the same
				// left-recursive way as the order-by list.
				case 1172: ((TGroupingSetItemList) yyv[yysp-2].yyTParseTreeNodeList).addGroupingSetItem((TGroupingSetItem) yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
								 break;
				case 1173: yyval.yyTParseTreeNodeList = (TGroupingSetItemList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bal.getId(), (TGroupingSetItem) yyv[yysp-0].yyTParseTreeNode);
								 break;
				// Copies the child's own start and end tokens instead of passing the child node,
				// so the bak node has exactly the expression's span.
				case 1174: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bak.getId(), yyv[yysp-0].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode.getStartToken()); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken());
								 break;
				// Creates a one-item TExpressionList of kind axh.
				case 1175: yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (TExpression) yyv[yysp-0].yyTParseTreeNode);
								 break;
				// Appends the expression at yysp-0 to the list at yysp-2 and passes the same list
				// up.
				case 1176: ((TExpressionList) yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
								 break;
				case 1177: yyval.copy(yyv[yysp-0]);
								 break;
				// Expression of type param_t with all three operand arguments null; only its
				// two-token span carries source information.
				case 1178: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.param_t, null, null, null);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 break;
				case 1179: yyval.copy(yyv[yysp-0]);
								 break;
				// Limit followed by offset: reuses the limit node from yysp-1, attaches the offset
				// node, and moves only the end forward, so the start stays on the limit.
				case 1180: yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
								  ((TLimitClause) yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause) yyv[yysp-0].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				// Offset written before limit: the limit node at yysp-0 is reused and its start
				// moved back to the offset node at yysp-1. The span covers both in source order,
				// while the end stays on the limit.
				case 1181: yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
								  ((TLimitClause) yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause) yyv[yysp-1].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
								 break;
				case 1182: yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
								 break;
				// An offset alone still yields a TLimitClause of kind bkl that holds only the
				// offset. In rules 1180, 1181 and this one, the offset is therefore reached
				// through the same node class.
				case 1183: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bkl.getId());
								  ((TLimitClause) yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause) yyv[yysp-0].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 // Passes null as the first argument and the node at yysp-0 as the
								 // second; the span starts at the token before that node.
								 break;
				// Five-symbol form that takes the fetch value from the middle symbol at yysp-2 and
				// spans first to last token. Rule 1188 is the six-symbol form with the value at
				// yysp-3.
				case 1184: yyval.copy(yyv[yysp-0]);
								 break;
				case 1185: yyval.yyTParseTreeNode = null;
								 break;
				case 1186: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bkl.getId(), null, yyv[yysp-0].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				// Forwards the node one place before the last, so the trailing symbol is not kept
				// in the value.
				case 1187: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bkl.getId());
								  ((TLimitClause) yyval.yyTParseTreeNode).setSelectFetchFirstValue((TExpression) yyv[yysp-2].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 break;
				case 1188: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bkl.getId());
								  ((TLimitClause) yyval.yyTParseTreeNode).setSelectFetchFirstValue((TExpression) yyv[yysp-3].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 break;
				case 1189: yyval.copy(yyv[yysp-0]);
								 break;
				case 1190: yyval.copy(yyv[yysp-0]);
								 break;
				case 1191: yyval.copy(yyv[yysp-0]);
								 break;
				case 1192: yyval.copy(yyv[yysp-0]);
								 break;
				case 1193: yyval.copy(yyv[yysp-0]);
								 break;
				case 1194: yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
								 break;
				case 1195: yyval.yyTParseTreeNode = null;
								 break;
				// Builds a bmi node from the node at yysp-0, starting at the token before it.
				case 1196: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmi.getId(), yyv[yysp-0].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				// Three-symbol variant: the node in the middle, spanning from the first token to
				// the last.
				case 1197: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmi.getId(), yyv[yysp-1].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 break;
				case 1198: yyval.copy(yyv[yysp-0]);
								 break;
				// Builds a simple expression directly from one token and spans just that token.
				case 1199: yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 break;
				case 1200: yyval.copy(yyv[yysp-0]);
								 break;
				case 1201: yyval.copy(yyv[yysp-0]);
								 break;
				case 1202: yyval.copy(yyv[yysp-0]);
								 break;
				// A single locking clause is built in tmpnode, spanning three tokens, and is then
				// wrapped in a TPTNodeList. The result is a list like the one rules 1206 and 1207
				// build; tmpnode holds the clause only within this case.
				case 1203: tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmh.getId());
								  tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken); tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
								  yyval.yyTParseTreeNode = nf.createPTNodeList((TLockingClause) tmpnode);
								 break;
				case 1204: yyval.copy(yyv[yysp-0]);
								 break;
				case 1205: yyval.yyTParseTreeNode = null;
								 break;
				// Starts the locking-clause list with the clause at yysp-0 and stores it in the
				// node slot, not in the list slot.
				case 1206: yyval.yyTParseTreeNode = nf.createPTNodeList((TLockingClause) yyv[yysp-0].yyTParseTreeNode);
								 break;
				// Appends the clause at yysp-0 to the list at yysp-1, with no symbol between them,
				// and passes the same list up.
				case 1207: ((TPTNodeList<TLockingClause>) yyv[yysp-1].yyTParseTreeNode).addNode((TLockingClause) yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
								 break;
				// Four symbols with the list at yysp-1. Nowait is true only when the optional
				// token at yysp-0 is non-null; an empty token alternative such as rule 1217 leaves
				// it null. The end is set to the list and then to that token, in left-to-right
				// order.
				case 1208: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmh.getId(), yyv[yysp-1].yyTParseTreeNodeList);
								  ((TLockingClause) yyval.yyTParseTreeNode).setNowait(yyv[yysp-0].yyTSourceToken == null ? false : true);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 break;
				case 1209: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmh.getId(), yyv[yysp-1].yyTParseTreeNodeList);
								  ((TLockingClause) yyval.yyTParseTreeNode).setNowait(yyv[yysp-0].yyTSourceToken == null ? false : true);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 break;
				// The childless variants 1210, 1212 and 1213 record only a span, with no list and
				// no setNowait call.
				case 1210: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmh.getId());
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 break;
				// Same as rules 1208 and 1209 with six symbols, so the span starts at yysp-5.
				case 1211: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmh.getId(), yyv[yysp-1].yyTParseTreeNodeList);
								  ((TLockingClause) yyval.yyTParseTreeNode).setNowait(yyv[yysp-0].yyTSourceToken == null ? false : true);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 break;
				case 1212: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmh.getId());
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 break;
				case 1213: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmh.getId());
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 break;
				// Optional list: forwards the list slot here, and rule 1215 gives null when the
				// list is absent.
				case 1214: yyval.yyTParseTreeNodeList = yyv[yysp-0].yyTParseTreeNodeList;
								 break;
				case 1215: yyval.yyTParseTreeNodeList = null;
								 break;
				case 1216: yyval.copy(yyv[yysp-0]);
								 break;
				case 1217: yyval.yyTSourceToken = null;
								 break;
				case 1218: yyval.copy(yyv[yysp-0]);
								 break;
				case 1219: 
					break;
				// Stores the from-table list in the node slot, so the enclosing rule reads it from
				// there rather than from the list slot.
				case 1220: yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNodeList;
								 break;
				// Appends the from table at yysp-0 to the list at yysp-2 and passes the same list
				// up.
				case 1221: ((TFromTableList) yyv[yysp-2].yyTParseTreeNodeList).addFromTable((TFromTable) yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
								 break;
				// Creates a one-item TFromTableList of kind azv.
				case 1222: yyval.yyTParseTreeNodeList = (TFromTableList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azv.getId(), (TFromTable) yyv[yysp-0].yyTParseTreeNode);
								 break;
				// Builds an object name from the single token at yysp-1, with the first two token
				// arguments null. It then builds an azr node from that name and the node at
				// yysp-0, and wraps that node in a new one-item TFromTableList.
				case 1223: tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), (TParseTreeNode) nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp-1].yyTSourceToken), yyv[yysp-0].yyTParseTreeNode);
								  tmpnode.setStartToken(yyv[yysp-1].yyTSourceToken); tmpnode.setEndToken(yyv[yysp-1].yyTSourceToken); tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								  yyval.yyTParseTreeNodeList = (TFromTableList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azv.getId(), (TFromTable) tmpnode);
								 break;
				// bmf nodes wrap the relation node; rules 1226 and 1227 cast them to
				// TRelationExpr. Rule 1225 takes the node one place back and ends at the trailing
				// token.
				case 1224: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmf.getId(), yyv[yysp-0].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				case 1225: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmf.getId(), yyv[yysp-1].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 break;
				// Records the token at yysp-1 through setOnly and starts the span there.
				case 1226: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmf.getId(), yyv[yysp-0].yyTParseTreeNode);
								  ((TRelationExpr) yyval.yyTParseTreeNode).setOnly(yyv[yysp-1].yyTSourceToken);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				// Four-symbol form: the setOnly token at yysp-3 starts the span, the node sits at
				// yysp-1, and the closing token at yysp-0 ends it.
				case 1227: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmf.getId(), yyv[yysp-1].yyTParseTreeNode);
								  ((TRelationExpr) yyval.yyTParseTreeNode).setOnly(yyv[yysp-3].yyTSourceToken);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 break;
				// Wraps the node at yysp-0 as an azr node in tmpnode and appends it to the list at
				// yysp-2, reusing that list.
				case 1228: tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp-0].yyTParseTreeNode);
								  tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode); tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								  ((TFromTableList) yyv[yysp-2].yyTParseTreeNodeList).addFromTable((TFromTable) tmpnode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
								 break;
				// Same wrapping as rule 1228, but it starts a new one-item list.
				case 1229: tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp-0].yyTParseTreeNode);
								  tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode); tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								  yyval.yyTParseTreeNodeList = (TFromTableList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azv.getId(), (TFromTable) tmpnode);
								 break;
				// Cases 1230 to 1243 build azr nodes from one node, or from a node plus the node
				// at yysp-0. Those that start at a token (1235 to 1237, 1242 and 1243) begin at a
				// leading token before the first node, and that token is not stored.
				case 1230: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				// Passes the nodes at yysp-2 and yysp-1; the node at yysp-0 only extends the end.
				case 1231: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp-2].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				case 1232: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				case 1233: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp-0].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				case 1234: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				case 1235: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				case 1236: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp-0].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				case 1237: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				case 1238: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp-0].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				// Turns the join expression at yysp-2 into a cross join. Its previous join type is
				// saved in original_jontype first, but only when it is not already cross, so a
				// value saved earlier is not overwritten.
				case 1239: if (((gudusoft.gsqlparser.nodes.TJoinExpr) yyv[yysp-2].yyTParseTreeNode).getJointype() != EJoinType.cross)
											 {
												 ((gudusoft.gsqlparser.nodes.TJoinExpr) yyv[yysp-2].yyTParseTreeNode).original_jontype = ((gudusoft.gsqlparser.nodes.TJoinExpr) yyv[yysp-2].yyTParseTreeNode).getJointype();
											 }
											  ((gudusoft.gsqlparser.nodes.TJoinExpr) yyv[yysp-2].yyTParseTreeNode).setJointype(EJoinType.cross);
											  // The join itself spans yysp-3 to yysp-1, without
											  // the alias, and then receives the alias at yysp-0.
											  // The wrapping azr node ends at the alias node's own
											  // end token, which requires a node in that slot.
											  yyv[yysp-2].yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyv[yysp-2].yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
											  ((gudusoft.gsqlparser.nodes.TJoinExpr) yyv[yysp-2].yyTParseTreeNode).setAliasClause((TAliasClause) yyv[yysp-0].yyTParseTreeNode);
											  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp-2].yyTParseTreeNode);
											  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken());
											 break;
				case 1240: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp-0].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				case 1241: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				case 1242: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp-0].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				case 1243: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				// Childless bmo node for a seven-symbol rule, keeping only its span from yysp-6 to
				// yysp-0. Rule 1245 does the same for twelve symbols, from yysp-11.
				case 1244: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmo.getId());
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 break;
				case 1245: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmo.getId());
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-11].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 break;
				// Cases 1246 to 1260 forward the entry of one chosen symbol unchanged through
				// copy: the last, second-to-last or third-to-last. The other symbols are dropped.
				case 1246: yyval.copy(yyv[yysp-0]);
								 break;
				case 1247: yyval.copy(yyv[yysp-2]);
								 break;
				case 1248: yyval.copy(yyv[yysp-1]);
								 break;
				case 1249: yyval.copy(yyv[yysp-2]);
								 break;
				case 1250: yyval.copy(yyv[yysp-2]);
								 break;
				case 1251: yyval.copy(yyv[yysp-0]);
								 break;
				case 1252: yyval.copy(yyv[yysp-1]);
								 break;
				case 1253: yyval.copy(yyv[yysp-1]);
								 break;
				case 1254: yyval.copy(yyv[yysp-1]);
								 break;
				case 1255: yyval.copy(yyv[yysp-1]);
								 break;
				case 1256: yyval.copy(yyv[yysp-0]);
								 break;
				case 1257: yyval.copy(yyv[yysp-0]);
								 break;
				case 1258: yyval.copy(yyv[yysp-2]);
								 break;
				case 1259: yyval.copy(yyv[yysp-2]);
								 break;
				case 1260: yyval.copy(yyv[yysp-1]);
								 break;
				// Childless btl node over six symbols; its end is set to the token at yysp-1 and
				// then to the node at yysp-0.
				case 1261: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				// Childless btl node over four symbols, from the token at yysp-3 to the one at
				// yysp-0.
				case 1262: yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 break;
				case 1263: yyval.yyTParseTreeNode = null;
								 break;
				// Reuses the node at yysp-1 and extends its end over the node at yysp-0 instead of
				// creating a new node.
				case 1264: yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode; yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
				// Six-symbol function call of type ebg. Its name is an object name from the first
				// token at yysp-5, with the first two token arguments null. The arguments are read
				// from the node slot at yysp-2 and cast to TExpressionList, and the end is set to
				// the token at yysp-1 and then to the node at yysp-0.
				case 1265: yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp-5].yyTSourceToken));
								  ((gudusoft.gsqlparser.nodes.TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp-2].yyTParseTreeNode);
								  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 break;
			}

		}


	}

}
