/*
 * Turns grammar-rule reductions numbered 134 to 273 into parse-tree values. Each call takes a rule
 * number, reads the matched symbols from the value stack yyv at offsets back from its top index
 * yysp, and writes the result into yyval. Nodes come from the factory nf, and most cases then call
 * setStartToken and setEndToken so the node covers its source text. List rules come in pairs: one
 * creates a list from a first item, the other appends to the list already on the stack and passes
 * that same object up. The scratch fields tmpnode, tmpnode2 and tmpnode3 hold intermediate nodes
 * only within one case.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserHive : TCustomParser
	{
		/// <summary>
		/// The switch has no default branch, so a rule number outside the listed cases leaves yyval
		/// unchanged. In every case, yyv[yysp] is the last symbol of the rule being reduced and
		/// yyv[yysp - k] is k symbols before it.
		/// </summary>
		internal virtual void yyaction_134_273(int yyruleno)
		{
			switch (yyruleno)
			{
				case 134:
					yyval.yyTSourceToken = yyv[yysp].yyTSourceToken;
					break;
				case 135:
				case 161:
					// An absent optional token is represented by setting the token slot to null.
					yyval.yyTSourceToken = null;
					break;
				case 136:
					// This is a five-symbol rule whose item list sits second from the end. The
					// node spans from the first symbol, four back, to the closing token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupingSet.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 137:
				case 164:
					yyval.yyTParseTreeNode = null;
					break;
				case 138:
					// This starts a grouping-set list from a single item. The cast requires the
					// item to really be a TGroupingSetItem, or an InvalidCastException is thrown.
					yyval.yyTParseTreeNodeList = (TGroupingSetItemList)nf.createNode(ENodeType.T_GroupingSetItemList.getId(), (TGroupingSetItem)yyv[yysp].yyTParseTreeNode);
					break;
				case 139:
					((TGroupingSetItemList)yyv[yysp - 2].yyTParseTreeNodeList).addGroupingSetItem((TGroupingSetItem)yyv[yysp].yyTParseTreeNode);
					// The list at yysp - 2 is grown in place and passed up as the result. yysp - 1
					// is the separator between the list and the new item, and it is not stored.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 140:
				case 141:
					// Both rules wrap their single child. Start and end are taken from that child,
					// so the item spans exactly the child's text.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupingSetItem.getId(), yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 142:
					// This builds a list expression with no list, for a two-token rule with
					// nothing in between. The node spans both tokens.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.list_t, null, null, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 143:
					// The same list expression as above, but holding the list found between the
					// opening and closing tokens.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.list_t, null, yyv[yysp - 1].yyTParseTreeNodeList, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 144:
				case 147:
				case 148:
				case 154:
				case 155:
				case 156:
				case 157:
				case 158:
				case 159:
				case 160:
				case 165:
				case 168:
				case 170:
				case 171:
				case 172:
				case 173:
				case 176:
				case 177:
				case 178:
				case 182:
				case 183:
				case 186:
				case 231:
				case 234:
				case 237:
				case 242:
				case 247:
				case 256:
				case 258:
				case 266:
				case 270:
				case 271:
					// These rules pass the last symbol's whole value record up unchanged, so every
					// slot, whether token, node or list, carries over.
					yyval.copy(yyv[yysp]);
					break;
				case 145:
				case 166:
					// This starts an expression list from one expression; the next case extends
					// it.
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp].yyTParseTreeNode);
					break;
				case 146:
				case 167:
					((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp].yyTParseTreeNode);
					// The list at yysp - 2 is extended in place and returned, with the separator
					// at yysp - 1 skipped.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 149:
					// The item list is the last symbol and also supplies the end of the span. The
					// start comes from the token two symbols back.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderBy.getId(), yyv[yysp].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNodeList);
					break;
				case 150:
					yyval.yyTParseTreeNodeList = (TOrderByItemList)nf.createNode(ENodeType.T_OrderByItemList.getId(), (TOrderByItem)yyv[yysp].yyTParseTreeNode);
					break;
				case 151:
					((TOrderByItemList)yyv[yysp - 2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 152:
					// Only the expression at yysp - 3 is kept on the node. The end token is set
					// from the symbol at yysp - 1 and then from the last one, and the later call
					// is made last.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 153:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), yyv[yysp - 2].yyTParseTreeNode);
					((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 162:
				case 163:
					// A placeholder node keeps the first token of a two-token rule and spans both
					// tokens.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 169:
					// The interval constant is made from the first token only, but its span also
					// covers the following token.
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 1].yyTSourceToken, ENodeType.T_Constant_Interval);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 174:
				case 175:
					// The inner node is passed up without widening its span, so the neighbouring
					// symbols stay outside it.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				case 179:
					// Each single-token constant rule sets start and end to the same token. The
					// constant kind is fixed by which rule matched.
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp].yyTSourceToken, ENodeType.T_Constant_Float);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 180:
				case 184:
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp].yyTSourceToken, ENodeType.T_Constant_Integer);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 181:
				case 187:
				case 188:
				case 189:
				case 190:
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp].yyTSourceToken, ENodeType.T_Constant_String);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 185:
					// The string constant is built from a whole token list rather than one token,
					// and the list also gives the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant.getId(), ELiteralType.etString, yyv[yysp].yyTSourceTokenList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceTokenList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceTokenList);
					break;
				case 191:
					// Here a token list starts with two tokens at once. A list built by this rule
					// and the next one therefore always has at least two tokens.
					yyval.yyTSourceTokenList = new TSourceTokenList();
					yyval.yyTSourceTokenList.add(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTSourceTokenList.add(yyv[yysp].yyTSourceToken);
					break;
				case 192:
					yyval.yyTSourceTokenList = yyv[yysp - 1].yyTSourceTokenList;
					// The token list from yysp - 1 is extended in place. With no separator, the
					// new token directly follows the list.
					yyval.yyTSourceTokenList.add(yyv[yysp].yyTSourceToken);
					break;
				case 193:
				case 194:
					// Both tokens are handed to the factory, and the node spans from the first to
					// the second.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant.getId(), yyv[yysp - 1].yyTSourceToken, yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 195:
				case 196:
					// The boolean constant comes from the token at yysp - 1, while its span runs
					// on to the last token.
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 1].yyTSourceToken, ENodeType.T_Constant_Boolean);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 197:
				case 199:
					// The constant at yysp - 2 is wrapped in a simple expression before becoming
					// the interval's value. The cast throws InvalidCastException if that slot
					// holds some other node type. The span starts three symbols back and ends at
					// the last node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Interval.getId(), nf.createSimpleExpression((TConstant)yyv[yysp - 2].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 198:
				case 200:
					// This is the same as the previous case but with one symbol fewer: the
					// constant is at yysp - 1 and the span starts two symbols back.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Interval.getId(), nf.createSimpleExpression((TConstant)yyv[yysp - 1].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 201:
					// In this interval form the value node at yysp - 2 is passed in as is, without
					// the simple-expression wrapping. The span starts four symbols back.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Interval.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 202:
				case 203:
				case 204:
				case 205:
				case 206:
				case 207:
				case 208:
				case 209:
					// These rules keep no child at all. Only the three-symbol span is recorded on
					// the placeholder node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 210:
				case 211:
				case 212:
				case 213:
				case 214:
				case 215:
				case 216:
				case 217:
				case 218:
				case 219:
				// The alias clause is built from the alias name alone, and the table's span runs
				// from the table reference to the alias. The alias is part of the from-table span.
				case 220:
				case 221:
					// The placeholder covers just the single token that matched.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 222:
					// For the delete, the token three back becomes both the delete token and the
					// start of the span. The table at yysp - 1 and the clause at yysp become the
					// target and the where condition. The end token is set from the table first
					// and then from the where clause.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeleteSqlNode.getId());
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setFromKeyword(true);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp - 3].yyTSourceToken);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 1].yyTParseTreeNode);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 223:
				case 226:
				case 248:
					// This wraps one table reference. The resulting table node takes its span from
					// that reference.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 224:
				case 227:
					// The alias node is built from the last symbol and paired with the table
					// reference at yysp - 1. The table's span runs from the reference through the
					// alias.
					tmpnode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 225:
					// The update statement is a five-symbol rule. Symbols four, three, one and
					// zero back give the update token, target table, assignment list and where
					// clause. The symbol two back is read for nothing.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_UpdateSqlNode.getId());
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp - 4].yyTSourceToken);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 3].yyTParseTreeNode);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp - 1].yyTParseTreeNodeList);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 228:
					((TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp].yyTParseTreeNode);
					// The result-column list at yysp - 2 gains the new column and is returned as
					// the same object.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 229:
					// This list is kept in the list slot, whereas the list rules further down
					// store their lists in the node slot. Each consumer must read the slot its
					// producer wrote.
					yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.getId(), (TResultColumn)yyv[yysp].yyTParseTreeNode);
					break;
				case 230:
					// This builds an assignment. The name at yysp - 2 is wrapped as a simple
					// expression on the left, the token at yysp - 1 is kept as the operator, and
					// the value at yysp goes on the right. The result is then wrapped as a result
					// column with the same span.
					tmpnode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, nf.createSimpleExpression((TObjectName)yyv[yysp - 2].yyTParseTreeNode), (TExpression)yyv[yysp].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 232:
					// The left side is a parenthesised column list. It becomes a list expression
					// spanning from the token four back to the token two back. The list itself
					// sits between those tokens, at yysp - 3.
					tmpnode2 = nf.createExpression(EExpressionType.list_t);
					((TExpression)tmpnode2).setExprList((TExpressionList)yyv[yysp - 3].yyTParseTreeNode);
					tmpnode2.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 2].yyTSourceToken);
					// The assignment's span starts at the opening token four back, not at the
					// list, so it covers the whole parenthesised left side.
					tmpnode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, (TExpression)tmpnode2, (TExpression)yyv[yysp].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 233:
					tmpnode2 = nf.createExpression(EExpressionType.list_t);
					((TExpression)tmpnode2).setExprList((TExpressionList)yyv[yysp - 3].yyTParseTreeNode);
					tmpnode2.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 2].yyTSourceToken);
					// Here the right side is a query. It is wrapped in a subquery expression
					// spanning just that query before being used as the assigned value.
					tmpnode3 = nf.createExpression(EExpressionType.subquery_t);
					((TExpression)tmpnode3).setSubQueryNode((TSelectSqlNode)yyv[yysp].yyTParseTreeNode);
					tmpnode3.setStartToken(yyv[yysp].yyTParseTreeNode);
					tmpnode3.setEndToken(yyv[yysp].yyTParseTreeNode);
					tmpnode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, (TExpression)tmpnode2, (TExpression)tmpnode3);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 235:
					// This name list is stored in the node slot. That is why the parenthesised
					// assignments above read yysp - 3 through yyTParseTreeNode and cast it to
					// TExpressionList.
					yyval.yyTParseTreeNode = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), nf.createSimpleExpression((TObjectName)yyv[yysp].yyTParseTreeNode));
					break;
				case 236:
					((TExpressionList)yyv[yysp - 2].yyTParseTreeNode).addExpression(nf.createSimpleExpression((TObjectName)yyv[yysp].yyTParseTreeNode));
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				case 238:
					// A single token becomes a simple expression, and no span is set here.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp].yyTSourceToken);
					break;
				case 239:
					// This starts a node-slot expression list. The next case appends to it and
					// passes the same object up.
					yyval.yyTParseTreeNode = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp].yyTParseTreeNode);
					break;
				case 240:
					((TExpressionList)yyv[yysp - 2].yyTParseTreeNode).addExpression((TExpression)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				case 241:
					// The list expression spans the enclosing tokens two back and at the top, not
					// just the list between them.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.list_t);
					((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 243:
					((TObjectName)yyv[yysp - 2].yyTParseTreeNode).mergeObjectName((TObjectName)yyv[yysp].yyTParseTreeNode);
					// The name at yysp is merged into the name at yysp - 2, and that left-hand
					// object, now changed, is the result.
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				case 244:
					// The merge statement is an eight-symbol rule. Its three children sit at odd
					// offsets 5, 3 and 1, the when-clause list is last, and the span starts at the
					// first token seven back. The other in-between symbols are not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeSqlNode.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TMergeSqlNode)yyval.yyTParseTreeNode).setWhenClauses((TPTNodeList<TMergeWhenClause>)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 245:
					// The name is cast to TObjectName before the table node is made. Any other
					// node type in that slot throws InvalidCastException.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 246:
					// This is the same as above but with a second node from the last symbol. The
					// span runs from the name to that node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)yyv[yysp - 1].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 249:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 250:
				case 251:
					// Both rules start a generic node list holding one when clause.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)yyv[yysp].yyTParseTreeNode);
					break;
				case 252:
				case 253:
					((TPTNodeList<TMergeWhenClause>)yyv[yysp - 1].yyTParseTreeNode).addNode((TMergeWhenClause)yyv[yysp].yyTParseTreeNode);
					// There is no separator here: the list sits directly before the new clause at
					// yysp - 1, and it is extended in place.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				case 254:
					// The type code set here, together with those in rules 255 and 273, is what
					// tells the when-clause forms apart. None of these forms pass a node as the
					// first factory argument.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeWhenClause.getId(), null, yyv[yysp].yyTParseTreeNode);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 255:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeWhenClause.getId(), null, yyv[yysp].yyTParseTreeNode);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(3);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 257:
					// A delete action spans the single token that matched.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeDeleteClause.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 259:
					// The update action gets only the assignment list. The two null arguments
					// leave its other parts unset, and the span starts two tokens back.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeUpdateClause.getId(), yyv[yysp].yyTParseTreeNodeList, null, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNodeList);
					break;
				case 260:
					// The insert action takes a column list from five back and values from one
					// back. The span covers from seven back to the closing token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeInsertClause.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 261:
					// Without a column list, null is passed in its place and the rule is shorter,
					// so the span starts four back.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeInsertClause.getId(), null, yyv[yysp - 1].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 262:
					((TResultColumnList)yyv[yysp - 2].yyTParseTreeNode).addResultColumn((TResultColumn)yyv[yysp].yyTParseTreeNode);
					// This result-column list lives in the node slot, unlike the one from rules
					// 228 and 229. It is extended in place and passed up.
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				case 263:
					yyval.yyTParseTreeNode = (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.getId(), (TResultColumn)yyv[yysp].yyTParseTreeNode);
					break;
				case 264:
					// A result column wraps a single expression and spans exactly that expression.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 265:
					// This is the same as above with an alias node taken from the last symbol. The
					// span runs from the expression to the alias.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 267:
					// The alias has no single name, only a list from yysp - 1. The as-token at
					// yysp - 3 is recorded, yet the span starts at yysp - 2, so the as-token lies
					// outside it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), null, yyv[yysp - 1].yyTParseTreeNodeList);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 268:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp].yyTParseTreeNode);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					// The alias span covers only the name. The as-token recorded just above stays
					// outside it.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 269:
					// This alias has no as-token; it is just the name, with a matching span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 272:
					// This rule assigns nothing, so yyval keeps whatever it held when the method
					// was called.
					break;
				case 273:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeWhenClause.getId(), null, yyv[yysp].yyTParseTreeNode);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(2);
					// This when-clause form has no condition. Its span starts four symbols before
					// the action node at the top of the stack.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
			}
		}
	}
}
