/*
 * Semantic actions for grammar rules 1478 to 1601 of the GaussDB parser, covering order-by items,
 * GROUP BY and HAVING, grouping sets, limit, offset and fetch-first clauses, locking and
 * connect-by clauses, from-table lists, joins and pivots. A reduction by one of these rules calls
 * yyaction_1478_1601 with the rule number. Each case reads the values of the rule's right-hand
 * symbols from the value stack yyv, counting back from yysp, and leaves its result in one slot of
 * yyval: the node, the node list or the token. Lists are built left-recursively: one case creates
 * the list from the first element and another appends to it and passes the same list object up.
 * The cases share only yyval, yyv, yysp, tmpnode and nf, and a rule number outside the range
 * matches no case and leaves yyval untouched.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser{
internal partial class TParserGaussDB:TCustomParser
{ 
	/// <summary>
	/// yyv[yysp - 0] is the last symbol of the rule being reduced and yyv[yysp - k] is k symbols
	/// before it, so a rule of n symbols reaches back to yysp - (n - 1). The offsets in each case
	/// therefore have to match that rule's length exactly.
	/// </summary>
	internal virtual void  yyaction_1478_1601(int yyruleno)
	{
		switch (yyruleno){
			
			// Empty alternative: null in the node slot marks that the optional part is absent.
			case 1478: 
				{
					yyval.yyTParseTreeNode = null; 
					break;
				}
			
			// Single-symbol rule: the symbol's value is passed up as it stands via copy.
			case 1479: 
				{ 
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
			
			case 1480: 
				{ 
					yyval.yyTParseTreeNode = null;
					break;
				}
			
			// Three-symbol rule: the token at yysp - 2 opens the span and the item list at yysp -
			// 0 becomes both the node's content and its end.
			case 1481: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bab.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				}
			
			// Starts the list from the first item. Later items arrive through 1483, which reuses
			// this same list object rather than making a new one.
			case 1482: 
				{
					yyval.yyTParseTreeNodeList = (TOrderByItemList) nf.createNode(ENodeType.bad.getId(), (TOrderByItem) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			// Left-recursive append. The list at yysp - 2 gets the item at yysp - 0 and is
			// returned again, so for items a, b, c one list ends up holding a, b, c in source
			// order. The symbol at yysp - 1 is not read.
			case 1483: 
				{ 
					((TOrderByItemList)yyv[yysp - 2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
			
			// Four-symbol rule: the item is built from the node at yysp - 3. setEndToken is then
			// called with the token at yysp - 1 and the node at yysp - 0, in source order. Nothing
			// here reads yysp - 2.
			case 1484: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(), yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			
			// Three-symbol form with a sort token at yysp - 1. setSortTypeByToken receives that
			// token itself, not a flag derived from it.
			case 1485: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(), yyv[yysp - 2].yyTParseTreeNode);
					((TOrderByItem) yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			
			case 1486: 
				{ 
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
			
			case 1487: 
				{ 
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
			
			// Optional token absent: this clears the token slot, not the node slot.
			case 1488: 
				{ 
					yyval.yyTSourceToken = null;
					break;
				}
			
			// Two-token rule: the btl node takes the first token as its argument and spans both
			// tokens.
			case 1489: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
			
			// Same construction as 1489, reached through a different two-token rule.
			case 1490: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
			
			case 1491: 
				{ 
					yyval.yyTParseTreeNode = null; 
					break;
				}
			
			// GROUP token at yysp - 2, BY token at yysp - 1 and item list at yysp - 0. The null
			// second argument stands where 1493 to 1495 pass the node that follows the HAVING
			// token.
			case 1492: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(), yyv[yysp - 0].yyTParseTreeNodeList, null);
					((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 2].yyTSourceToken);
					((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				}
			
			// Five symbols in the order GROUP, BY, list, HAVING, node. The span runs from GROUP at
			// yysp - 4 to the node after HAVING at yysp - 0.
			case 1493: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
					((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 4].yyTSourceToken);
					((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp - 3].yyTSourceToken);
					((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			// The same five parts with HAVING first: HAVING at yysp - 4 and its node at yysp - 3,
			// then GROUP, BY and the list. The span therefore runs from HAVING to the list.
			case 1494: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(), yyv[yysp - 0].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNode);
					((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 2].yyTSourceToken);
					((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp - 1].yyTSourceToken);
					((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				}
			
			// HAVING without GROUP BY. The list argument is null, and only the HAVING token is
			// recorded on the node.
			case 1495: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
					((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			case 1496: 
				{ 
					yyval.yyTParseTreeNode = null;
					break;
				}
			
			// Starts a group-by item list from its first item; 1498 appends the rest to this same
			// object.
			case 1497: 
				{
					yyval.yyTParseTreeNodeList = (TGroupByItemList) nf.createNode(ENodeType.bai.getId(), (TGroupByItem) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			// Appends to the list at yysp - 2 and returns it, mirroring 1483. The symbol at yysp -
			// 1 is not read.
			case 1498: 
				{ 
					((TGroupByItemList)yyv[yysp - 2].yyTParseTreeNodeList).addGroupByItem((TGroupByItem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
			
			// Cases 1499 to 1503 wrap one grouping element in a bah node, each tagging it with a
			// different EGroupingSetType member. The span is taken from the child node at yysp -
			// 0.
			case 1499: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bah.getId(), EGroupingSetType.cqr, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			case 1500: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bah.getId(), EGroupingSetType.cqp, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			case 1501: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bah.getId(), EGroupingSetType.cqq, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			case 1502: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bah.getId(), EGroupingSetType.cqo, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			case 1503: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bah.getId(), EGroupingSetType.cqn, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			// Four symbols: the token at yysp - 3 starts the span, the list at yysp - 1 is the
			// content and the token at yysp - 0 ends it. 1504 and 1505 differ only in the number
			// passed to setOperation.
			case 1504: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.baj.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					((TRollupCube) yyval.yyTParseTreeNode).setOperation(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
			
			case 1505: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.baj.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					((TRollupCube) yyval.yyTParseTreeNode).setOperation(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
			
			// Unlike 1489 and 1490, this btl node gets no token argument, only a span over the two
			// tokens.
			case 1506: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
			
			// Five-symbol rule with the list at yysp - 1. The span runs from the first token at
			// yysp - 4 to the last at yysp - 0.
			case 1507: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bao.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
			
			// Append form for grouping-set items. As in 1483, the list first created by 1509 is
			// reused and returned.
			case 1508: 
				{
					((TGroupingSetItemList)yyv[yysp - 2].yyTParseTreeNodeList).addGroupingSetItem((TGroupingSetItem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break;
				}
			
			case 1509: 
				{
					yyval.yyTParseTreeNodeList = (TGroupingSetItemList) nf.createNode(ENodeType.bal.getId(), (TGroupingSetItem) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			// The span is copied from the child's own start and end tokens, so the bak node covers
			// exactly what its child covers.
			case 1510: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bak.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken()); 
					break;
				}
			
			// Starts an expression list; 1512 appends the later expressions to this same object.
			case 1511: 
				{
					yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			// Appends the expression at yysp - 0 to the list at yysp - 2 and passes that list up.
			case 1512: 
				{
					((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break;
				}
			
			case 1513: 
				{ 
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
			
			// An awf expression of type EExpressionType.dgj with all three operand arguments null.
			// Only its span over the two tokens carries source position.
			case 1514: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgj, null, null, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
			
			case 1515: 
				{ 
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
			
			// Limit clause followed by an offset clause. No new node is made: the offset is
			// attached to the limit node at yysp - 1, and that node's end moves forward to cover
			// the offset.
			case 1516: 
				{
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					((TLimitClause) yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			// Offset before limit. The limit node at yysp - 0 is reused and the offset at yysp - 1
			// attached to it. The start is pulled back to the offset so the span still covers both
			// parts.
			case 1517: 
				{
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					((TLimitClause) yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); 
					break;
				}
			
			// Assigns only the node slot, whereas the pass-through rules call copy.
			case 1518: 
				{ 
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
					break;
				}
			
			// Offset clause on its own. A fresh bkl node is created just to hold it, so this
			// alternative yields the same node type as 1516 and 1517.
			case 1519: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkl.getId());
					((TLimitClause) yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			case 1520: 
				{ 
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
			
			case 1521: 
				{ 
					yyval.yyTParseTreeNode = null;
					break;
				}
			
			// Two symbols: the first constructor argument is null and the node at yysp - 0 is the
			// second. The span starts at the token before it.
			case 1522: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkl.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			// Four symbols: the nodes at yysp - 2 and yysp - 0 become the two arguments in source
			// order. The span starts at the token at yysp - 3.
			case 1523: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkl.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			// Five symbols: the value at yysp - 2 is stored with setSelectFetchFirstValue. The
			// span runs from yysp - 4 to yysp - 0.
			case 1524: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkl.getId());
					((TLimitClause) yyval.yyTParseTreeNode).setSelectFetchFirstValue((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
			
			// Six-symbol variant of 1524, in which the value sits one slot further back at yysp -
			// 3 and the span starts at yysp - 5.
			case 1525: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkl.getId());
					((TLimitClause) yyval.yyTParseTreeNode).setSelectFetchFirstValue((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
			
			case 1526: 
				{ 
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
			
			case 1527: 
				{ 
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
			
			case 1528: 
				{ 
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
			
			case 1529: 
				{ 
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
			
			case 1530: 
				{ 
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
			
			// Takes the middle of three symbols and drops the outer two, so the result keeps the
			// inner node's own span.
			case 1531: 
				{ 
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
					break;
				}
			
			case 1532: 
				{ 
					yyval.yyTParseTreeNode = null;
					break;
				}
			
			// Token then node: the bmi node wraps the node and spans from the token to it.
			case 1533: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmi.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			// Three symbols: the middle node is wrapped, and the span is widened to the tokens on
			// both sides.
			case 1534: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmi.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
			
			case 1535: 
				{ 
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
			
			case 1536: 
				{ 
					// A single token becomes an expression through nf.createSimpleExpression, with
					// a span of exactly that token.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
			
			case 1537: 
				{ 
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
			
			case 1538: 
				{ 
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
			
			case 1539: 
				{ 
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
			
			// Three tokens become one bmh node held in tmpnode. That node is wrapped in a
			// one-element list, so this alternative returns the same shape as 1543 and 1544.
			case 1540: 
				{ 
					tmpnode = nf.createNode(ENodeType.bmh.getId());
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createPTNodeList((TLockingClause) tmpnode); 
					break;
				}
			
			case 1541: 
				{ 
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
			
			case 1542: 
				{ 
					yyval.yyTParseTreeNode = null;
					break;
				}
			
			case 1543: 
				{ 
					// Starts a locking-clause list; 1544 appends to it.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TLockingClause) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			// Appends the clause at yysp - 0 to the list at yysp - 1 and returns the same list, so
			// clauses keep their source order.
			case 1544: 
				{ 
					((TPTNodeList) yyv[yysp - 1].yyTParseTreeNode).addNode((TLockingClause) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
					break;
				}
			
			// setNowait becomes true only when the token at yysp - 0 is non-null, and a null token
			// gives false. The span starts four symbols back at yysp - 3 and is extended through
			// the list to that last token.
			case 1545: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmh.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					((TLockingClause) yyval.yyTParseTreeNode).setNowait(yyv[yysp - 0].yyTSourceToken != null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
			
			// Same steps as 1545, reached through a different four-symbol rule.
			case 1546: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmh.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					((TLockingClause) yyval.yyTParseTreeNode).setNowait(yyv[yysp - 0].yyTSourceToken != null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
			
			// No list and no nowait flag are set: the node records only its span over four
			// symbols.
			case 1547: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmh.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
			
			// Six-symbol form of 1545: the list is still at yysp - 1 and the nowait token at yysp
			// - 0, but the span starts at yysp - 5.
			case 1548: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmh.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					((TLockingClause) yyval.yyTParseTreeNode).setNowait(yyv[yysp - 0].yyTSourceToken != null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
			
			case 1549: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmh.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
			
			// Six-symbol form of 1547: only the span is set.
			case 1550: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmh.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
			
			case 1551: 
				{ 
					// Passes the list slot up; 1552 leaves it null when the list is absent.
					yyval.yyTParseTreeNodeList = yyv[yysp - 0].yyTParseTreeNodeList; 
					break;
				}
			
			case 1552: 
				{ 
					yyval.yyTParseTreeNodeList = null;
					break;
				}
			
			case 1553: 
				{ 
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
			
			case 1554: 
				{ 
					// Empty alternative for an optional token. A null here is what makes checks
					// such as token != null in 1545 or 1562 come out false.
					yyval.yyTSourceToken = null;
					break;
				}
			
			case 1555: 
				{ 
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
			
			case 1556: 
				{ 
					yyval.yyTParseTreeNode = null;
					break;
				}
			
			case 1557: 
				{ 
					// A single node wrapped in baf, with the child's span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.baf.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			case 1558: 
				{ 
					// Four symbols: the nodes at yysp - 3 and yysp - 0 become the arguments in
					// source order, and the span runs from the first to the last.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.baf.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			case 1559: 
				{ 
					// The arguments are passed as yysp - 0 and then yysp - 1, the reverse of their
					// source order. The span starts at the token at yysp - 3.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.baf.getId(), yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			case 1560: 
				{ 
					// Starts a connect-by clause list; 1561 appends to it.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TConnectByClause) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			case 1561: 
				{ 
					((TPTNodeList) yyv[yysp - 1].yyTParseTreeNode).addNode((TConnectByClause) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
					break;
				}
			
			case 1562: 
				{ 
					// setNoCycle is true exactly when the optional token at yysp - 1 is present.
					// The span runs from the token at yysp - 3 to the node at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bds.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TConnectByClause) yyval.yyTParseTreeNode).setNoCycle(yyv[yysp - 1].yyTSourceToken != null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			case 1563: 
				{ 
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
			
			case 1564: 
				{ 
					// No action: yyval keeps whatever it held before this reduction.
					break;
				}
			
			case 1565: 
				{ 
					// Stores the list from yysp - 0 in the node slot, so a rule that reads
					// yyTParseTreeNode gets the list.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList; 
					break;
				}
			
			// Appends the from-table at yysp - 0 to the list at yysp - 2 and passes that list up.
			case 1566: 
				{
					((TFromTableList)yyv[yysp - 2].yyTParseTreeNodeList).addFromTable((TFromTable) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break;
				}
			
			case 1567: 
				{
					// Starts a from-table list from its first table.
					yyval.yyTParseTreeNodeList = (TFromTableList) nf.createNode(ENodeType.azv.getId(), (TFromTable) yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			case 1568: 
				{ 
					// A bare token becomes an object name with both qualifier tokens null. It is
					// paired with the node at yysp - 0 in an azr table, whose span covers both,
					// and that table starts a new list.
					tmpnode = nf.createNode(ENodeType.azr.getId(), nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 1].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = (TFromTableList) nf.createNode(ENodeType.azv.getId(), (TFromTable) tmpnode); 
					break;
				}
			
			case 1569: 
				{ 
					// A node wrapped in bmf, with the node's own span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmf.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			case 1570: 
				{ 
					// The node at yysp - 1 is wrapped, and the span is stretched to the trailing
					// token at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmf.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
			
			case 1571: 
				{ 
					// setOnly records the token at yysp - 1, and the span begins at that token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmf.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TRelationExpr) yyval.yyTParseTreeNode).setOnly(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			case 1572: 
				{ 
					// Four symbols: setOnly gets the token at yysp - 3, the node wrapped is at
					// yysp - 1 and the span ends at the token at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmf.getId(), yyv[yysp - 1].yyTParseTreeNode);
					((TRelationExpr) yyval.yyTParseTreeNode).setOnly(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					break;
				}
			
			case 1573: 
				{ 
					// Each node is wrapped in an azr table before it is appended, so the list
					// holds azr nodes; 1574 starts a list the same way.
					tmpnode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					((TFromTableList)yyv[yysp - 2].yyTParseTreeNodeList).addFromTable((TFromTable) tmpnode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break;
				}
			
			case 1574: 
				{ 
					tmpnode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = (TFromTableList) nf.createNode(ENodeType.azv.getId(), (TFromTable) tmpnode); 
					break;
				}
			
			case 1575: 
				{ 
					// The nodes at yysp - 2 and yysp - 1 become the azr arguments. The span ends
					// at yysp - 1, while 1576 extends it to yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
					break;
				}
			
			case 1576: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			case 1577: 
				{ 
					// Seven symbols: the nodes at yysp - 6 and yysp - 1 become the arguments.
					// setEndToken is then called with the token at yysp - 2, the node at yysp - 1
					// and the list at yysp - 0, in that order.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				}
			
			case 1578: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				}
			
			case 1579: 
				{ 
					// Eight-symbol form of 1577: the first node moves back to yysp - 7, and the
					// trailing three symbols are handled the same way.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				}
			
			case 1580: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList); 
					break;
				}
			
			case 1581: 
				{ 
					// Two nodes become the azr arguments, and setEndToken is called first with the
					// earlier node and then with the later one.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			case 1582: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			case 1583: 
				{ 
					// Same arguments as 1581, but the end is set only from yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			case 1584: 
				{ 
					// A leading token at yysp - 2 starts the span, and the two nodes after it are
					// the arguments.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			case 1585: 
				{ 
					// One node with a leading token: the node is the only argument, and the token
					// starts the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			case 1586: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			case 1587: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			case 1588: 
				{
					// Reuses the join node at yysp - 2 as a table source. Its current join type is
					// saved in original_jontype before being overwritten with EJoinType.ffy, but
					// only when it is not already ffy. For example, a join of type X becomes ffy
					// with original_jontype set to X, while one already ffy keeps the
					// original_jontype saved earlier.
					if (((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).getJointype() != EJoinType.ffy)
					{
						((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).getJointype();
					}
					((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).setJointype(EJoinType.ffy);
					// The join node's own span is widened to the tokens around it, yysp - 3 and
					// yysp - 1, before it receives the alias at yysp - 0.
					yyv[yysp - 2].yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyv[yysp - 2].yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).setAliasClause((TAliasClause) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					// The azr wrapper ends at the alias node's end token, not at the alias node
					// itself.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken()); 
					break;
				}
			
			case 1589: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			case 1590: 
				{ 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			case 1591: 
				{ 
					// The node is the only argument, and the token before it starts the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			case 1592: 
				{ 
					// A leading token at yysp - 2 starts the span over the two argument nodes.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					break;
				}
			
			case 1593: 
				{
					((TPivotClause) yyv[yysp - 1].yyTParseTreeNode).setAliasClause((TAliasClause) yyv[yysp - 0].yyTParseTreeNode);
					// The alias is set on the pivot clause before branching. If the table at yysp
					// - 3 is not of type ETableSource.flr, a new bdr node pairs table and pivot
					// clause and is wrapped in a fresh azr table. Otherwise the clause is appended
					// to the table's existing pivot clause list and the same table node is
					// returned, so repeated pivots on such a table accumulate in one list.
					if (((TFromTable)yyv[yysp - 3].yyTParseTreeNode).getFromtableType() != ETableSource.flr)
					{
						tmpnode = nf.createNode(ENodeType.bdr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					else
					{
						((TFromTable)yyv[yysp - 3].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause) yyv[yysp - 1].yyTParseTreeNode);
						// No new node: the existing table is returned with its end moved to the
						// alias.
						yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				}
			
			case 1594: 
				{
					((TPivotClause) yyv[yysp - 2].yyTParseTreeNode).setAliasClause((TAliasClause) yyv[yysp - 0].yyTParseTreeNode);
					// Same steps as 1593, with the table at yysp - 4 and the pivot at yysp - 2.
					// The leading token at yysp - 5 starts the span in both branches.
					if (((TFromTable)yyv[yysp - 4].yyTParseTreeNode).getFromtableType() != ETableSource.flr)
					{
						tmpnode = nf.createNode(ENodeType.bdr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					else
					{
						((TFromTable)yyv[yysp - 4].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause) yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				}
			
			case 1595: 
				{ 
					// Form without an alias: the pivot clause at yysp - 0 is used as it is, and
					// the span ends at it.
					if (((TFromTable)yyv[yysp - 2].yyTParseTreeNode).getFromtableType() != ETableSource.flr)
					{
						tmpnode = nf.createNode(ENodeType.bdr.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					else
					{
						((TFromTable)yyv[yysp - 2].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				}
			
			case 1596: 
				{ 
					// The table at yysp - 3 and the pivot at yysp - 1 are enclosed by the tokens
					// at yysp - 4 and yysp - 0, which bound the span in both branches.
					if (((TFromTable)yyv[yysp - 3].yyTParseTreeNode).getFromtableType() != ETableSource.flr)
					{
						tmpnode = nf.createNode(ENodeType.bdr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					else
					{
						((TFromTable)yyv[yysp - 3].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				}
			
			case 1597: 
				{
					((TPivotClause) yyv[yysp - 1].yyTParseTreeNode).setAliasClause((TAliasClause) yyv[yysp - 0].yyTParseTreeNode);
					// Same steps as 1593 for another rule of the same length: the alias is set
					// first, then the flr check picks between wrapping and appending.
					if (((TFromTable)yyv[yysp - 3].yyTParseTreeNode).getFromtableType() != ETableSource.flr)
					{
						tmpnode = nf.createNode(ENodeType.bdr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					else
					{
						((TFromTable)yyv[yysp - 3].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				}
			
			case 1598: 
				{ 
					// Same steps as 1595: no alias, and the pivot clause at yysp - 0.
					if (((TFromTable)yyv[yysp - 2].yyTParseTreeNode).getFromtableType() != ETableSource.flr)
					{
						tmpnode = nf.createNode(ENodeType.bdr.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					else
					{
						((TFromTable)yyv[yysp - 2].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				}
			
			case 1599: 
				{
					((TPivotClause) yyv[yysp - 2].yyTParseTreeNode).setAliasClause((TAliasClause) yyv[yysp - 0].yyTParseTreeNode);
					// Same steps as 1594: the alias goes on the pivot at yysp - 2, and the span
					// starts at the token at yysp - 5.
					if (((TFromTable)yyv[yysp - 4].yyTParseTreeNode).getFromtableType() != ETableSource.flr)
					{
						tmpnode = nf.createNode(ENodeType.bdr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					else
					{
						((TFromTable)yyv[yysp - 4].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause) yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				}
			
			case 1600: 
				{ 
					// Same steps as 1596: the enclosing tokens at yysp - 4 and yysp - 0 bound the
					// span in both branches.
					if (((TFromTable)yyv[yysp - 3].yyTParseTreeNode).getFromtableType() != ETableSource.flr)
					{
						tmpnode = nf.createNode(ENodeType.bdr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					else
					{
						((TFromTable)yyv[yysp - 3].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				}
			
			case 1601: 
				{ 
					// Single-symbol rule: the value is passed up via copy.
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
			}
	}
}
}
