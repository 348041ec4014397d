/*
 * Carries out the reduce actions for grammar rules 726 to 870 of TParserSoql. Each case reads the
 * symbols of one rule from the value stack yyv, counting back from yysp, and leaves the rule's
 * result in yyval. Most cases follow one of a few patterns. They build a node with createNode and
 * an ENodeType id and set its start and end from the rule's outer symbols, or start a list from
 * one item or append to an existing list and pass the same list up, or pass a child value through
 * with copy, or yield null. The fields yyv, yysp, yyval and nf are shared state read on every
 * call.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
	internal partial class TParserSoql : TCustomParser
	{
		/// <summary>
		/// yyv[yysp - 0] is the rightmost symbol of the rule being reduced and yyv[yysp - k] lies k
		/// positions to its left, so a case that reads yysp - 3 belongs to a rule of at least four
		/// symbols; with yysp = 20 that symbol is yyv[17].
		/// </summary>
		internal virtual void yyaction_726_870(int yyruleno)
		{
			// There is no default branch, so a rule number outside 726 to 870 matches no case and
			// returns with yyval unchanged.
			switch (yyruleno)
			{
				case 726: 
				{
					// Starts a compute-expression list from a single item; the explicit cast to
					// TComputeExpr throws InvalidCastException if the symbol holds a non-null node
					// of another type.
					yyval.yyTParseTreeNode = this.nf.createPTNodeList((TComputeExpr) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 727: 
				{
					((gudusoft.gsqlparser.nodes.TPTNodeList) yyv[yysp - 2].yyTParseTreeNode).addNode((TComputeExpr) yyv[yysp - 0].yyTParseTreeNode);
					// The list at yysp - 2 was extended in place by addNode, and the same
					// reference is handed up, so a left-recursive rule grows one list: for items
					// a, b, c, case 726 creates the list with a and case 727 runs twice, adding b
					// and then c. The symbol at yysp - 1 between list and item is not read.
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				}

				case 728: 
				{
					// Builds a bau node from the compute function member and the operand at yysp -
					// 1; with yysp = 12 the start token is yyv[9], the operand yyv[11] and the end
					// token yyv[12], while yyv[10] is not read. Cases 729 to 737 repeat this shape
					// and differ only in the EComputeFunctionType member passed.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bau.getId(), (object)EComputeFunctionType.czx, (object)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 729: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bau.getId(), (object)EComputeFunctionType.czz, (object)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 730: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bau.getId(), (object)EComputeFunctionType.daa, (object)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 731: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bau.getId(), (object)EComputeFunctionType.dab, (object)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 732: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bau.getId(), (object)EComputeFunctionType.dag, (object)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 733: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bau.getId(), (object)EComputeFunctionType.czy, (object)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 734: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bau.getId(), (object)EComputeFunctionType.dac, (object)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 735: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bau.getId(), (object)EComputeFunctionType.dad, (object)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 736: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bau.getId(), (object)EComputeFunctionType.dae, (object)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 737: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bau.getId(), (object)EComputeFunctionType.daf, (object)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 738: 
				{
					// Starts an order-by item list; the result goes into the list slot
					// yyTParseTreeNodeList, not yyTParseTreeNode, so the append rule in case 739
					// must read that slot, as it does.
					yyval.yyTParseTreeNodeList = (TOrderByItemList) this.nf.createNode(nodes.ENodeType.bad.getId(), (object)(nodes.TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 739: 
				{
					((TOrderByItemList) yyv[yysp - 2].yyTParseTreeNodeList).addOrderByItem((nodes.TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
					// Same in-place append as case 727: the list at yysp - 2 gains the
					// TOrderByItem at yysp - 0 and the same list object is passed up through the
					// list slot.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 740: 
				{
					// Builds a bac node from the expression at yysp - 2; the result is cast to
					// TOrderByItem right after, which throws InvalidCastException if createNode
					// returns another type for this id.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bac.getId(), (object)yyv[yysp - 2].yyTParseTreeNode);
					((nodes.TOrderByItem) yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 1].yyTSourceToken);
					// Start and end are first both taken from the expression node; the three
					// setEndToken calls then pass the expression, the token at yysp - 1 and the
					// node at yysp - 0 in left-to-right order, so the last call made uses the
					// rightmost symbol.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 741: 
				{
					// Passes the rightmost symbol's value up with copy, with no node of its own.
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 742: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 743: 
				{
					// This alternative yields a null source token, so a rule that reads this
					// symbol's token slot receives null.
					yyval.yyTSourceToken = null;
					break;
				}

				case 744: 
				{
					// Builds a btl node that takes the token at yysp - 1 as its argument and spans
					// from that token to the token at yysp - 0; case 745 has the same code.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId(), (object)yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 745: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId(), (object)yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 746: 
				{
					// Yields a null node, so a rule that reads this symbol's node slot receives
					// null.
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 747: 
				{
					// Wraps the node at yysp - 0 in a bah node and passes the child node itself as
					// start and end; case 748 has the same code, and case 749 differs only in
					// passing the child's getStartToken() and getEndToken() results instead.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bah.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 748: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bah.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 749: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bah.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
					break;
				}

				case 750: 
				{
					// Builds a baj node from the list at yysp - 1 and, through the TRollupCube
					// cast, sets operation 1; case 751 is the same apart from operation 2, so that
					// number is the only thing that tells the two rules apart in the tree. The
					// span runs from the token at yysp - 3 to the token at yysp - 0.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.baj.getId(), (object)yyv[yysp - 1].yyTParseTreeNodeList);
					((TRollupCube) yyval.yyTParseTreeNode).setOperation(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 751: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.baj.getId(), (object)yyv[yysp - 1].yyTParseTreeNodeList);
					((TRollupCube) yyval.yyTParseTreeNode).setOperation(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 752: 
				{
					// Builds a bao node from the list at yysp - 1; the start token is yysp - 4,
					// the fifth symbol from the right, and yysp - 3 and yysp - 2 are not read.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bao.getId(), (object)yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 753: 
				{
					((TGroupingSetItemList) yyv[yysp - 2].yyTParseTreeNodeList).addGroupingSetItem((TGroupingSetItem) yyv[yysp - 0].yyTParseTreeNode);
					// Appends a TGroupingSetItem to the list at yysp - 2 in place and passes the
					// same list up.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 754: 
				{
					// Starts the grouping set item list as a bal node; here the append rule is
					// numbered before the create rule, which does not matter because the switch
					// matches on the value of yyruleno.
					yyval.yyTParseTreeNodeList = (TGroupingSetItemList) this.nf.createNode(nodes.ENodeType.bal.getId(), (object)(TGroupingSetItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 755: 
				{
					// Wraps the node at yysp - 0 in a bak node and copies the child's own start
					// and end tokens, so the wrapper covers exactly the child's span; case 756 has
					// the same code.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bak.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
					break;
				}

				case 756: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bak.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
					break;
				}

				case 757: 
				{
					// Starts a group-by item list as a bai node from one TGroupByItem; case 758
					// appends to it in place.
					yyval.yyTParseTreeNodeList = (TGroupByItemList) this.nf.createNode(nodes.ENodeType.bai.getId(), (object)(TGroupByItem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 758: 
				{
					((TGroupByItemList) yyv[yysp - 2].yyTParseTreeNodeList).addGroupByItem((TGroupByItem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 759: 
				{
					// Builds a bag node with the item list at yysp - 0 and null as the second
					// argument; with yysp = 30 the setGROUP token is yyv[28], the setBY token
					// yyv[29] and the list yyv[30]. Cases 763, 764 and 766 to 768 pass a node as
					// the second argument, and 765 passes null as the first.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bag.getId(), (object)yyv[yysp - 0].yyTParseTreeNodeList, (object)null);
					((TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 2].yyTSourceToken);
					((TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					// The end is set from the list object, cast to TParseTreeNode, because the
					// list is the last symbol of this rule.
					yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}

				case 760: 
				{
					// Same as case 759 with one extra symbol at yysp - 1 between the setBY token
					// and the list, which is not read; the setGROUP and setBY tokens each move one
					// position further back.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bag.getId(), (object)yyv[yysp - 0].yyTParseTreeNodeList, (object)null);
					((TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 3].yyTSourceToken);
					((TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}

				case 761: 
				{
					// The list now sits at yysp - 1; the node at yysp - 0 only sets the end of the
					// span and is not passed to the bag node.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bag.getId(), (object)yyv[yysp - 1].yyTParseTreeNodeList, (object)null);
					((TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 3].yyTSourceToken);
					((TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 762: 
				{
					// Combines cases 760 and 761: the symbol at yysp - 2 after the setBY token is
					// not read, and the trailing node at yysp - 0 only extends the span.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bag.getId(), (object)yyv[yysp - 1].yyTParseTreeNodeList, (object)null);
					((TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 4].yyTSourceToken);
					((TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 763: 
				{
					// Both arguments are filled: the list at yysp - 2 and the node at yysp - 0
					// that follows the token given to setHAVING at yysp - 1; the span starts at
					// the setGROUP token and ends at that node.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bag.getId(), (object)yyv[yysp - 2].yyTParseTreeNodeList, (object)yyv[yysp - 0].yyTParseTreeNode);
					((TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 4].yyTSourceToken);
					((TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp - 3].yyTSourceToken);
					((TGroupBy) yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 764: 
				{
					// Here the setHAVING token and its node come first, at yysp - 4 and yysp - 3,
					// and the list comes last, so the span starts at the yysp - 4 token and ends
					// at the list; the node still goes in as the second createNode argument, as in
					// case 763.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bag.getId(), (object)yyv[yysp - 0].yyTParseTreeNodeList, (object)yyv[yysp - 3].yyTParseTreeNode);
					((TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 2].yyTSourceToken);
					((TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp - 1].yyTSourceToken);
					((TGroupBy) yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}

				case 765: 
				{
					// Only the setHAVING part is present: the list argument is null, and setGROUP
					// and setBY are not called for this node.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bag.getId(), (object)null, (object)yyv[yysp - 0].yyTParseTreeNode);
					((TGroupBy) yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 766: 
				{
					// Like case 763 with one unread symbol at yysp - 3 between the setBY token and
					// the list, so the setGROUP and setBY tokens move back to yysp - 5 and yysp -
					// 4.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bag.getId(), (object)yyv[yysp - 2].yyTParseTreeNodeList, (object)yyv[yysp - 0].yyTParseTreeNode);
					((TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 5].yyTSourceToken);
					((TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp - 4].yyTSourceToken);
					((TGroupBy) yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 767: 
				{
					// Like case 763 with the unread symbol after the list instead, at yysp - 2, so
					// the list moves to yysp - 3.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bag.getId(), (object)yyv[yysp - 3].yyTParseTreeNodeList, (object)yyv[yysp - 0].yyTParseTreeNode);
					((TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 5].yyTSourceToken);
					((TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp - 4].yyTSourceToken);
					((TGroupBy) yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 768: 
				{
					// Has both unread symbols, at yysp - 4 and yysp - 2; with yysp = 40 the reads
					// are setGROUP token yyv[34], setBY token yyv[35], list yyv[37], setHAVING
					// token yyv[39] and node yyv[40].
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bag.getId(), (object)yyv[yysp - 3].yyTParseTreeNodeList, (object)yyv[yysp - 0].yyTParseTreeNode);
					((TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 6].yyTSourceToken);
					((TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp - 5].yyTSourceToken);
					((TGroupBy) yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 769: 
				{
					// Empty alternative yielding null in the node slot.
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 770: 
				{
					// Creates a btl node with no argument; only its start and end tokens, from
					// yysp - 1 and yysp - 0, are set.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 771: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 772: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 773: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 774: 
				{
					// Builds a bae node from the list at yysp - 1; the start is the token at yysp
					// - 4, the end is set from the list and then from the node at yysp - 0, and
					// yysp - 3 and yysp - 2 are not read.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bae.getId(), (object)yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 775: 
				{
					// Cases 775 to 780 create bae nodes with no argument and differ only in which
					// symbols bound the span: this one spans yysp - 2 to yysp - 0, and cases 777
					// to 780 span yysp - 1 to yysp - 0.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bae.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 776: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bae.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					// The end is set from the token at yysp - 1 and then from the node at yysp -
					// 0, the rightmost symbol.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 777: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bae.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 778: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bae.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 779: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bae.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 780: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.bae.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 781: 
				{
					// Cases 781 to 790 only pass a value up; where the index is not 0, as in case
					// 784 (yysp - 2) or case 790 (yysp - 4), the value kept is not the rightmost
					// symbol's, and the other symbols of the rule are not read.
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 782: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 783: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 784: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				case 785: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 786: 
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}

				case 787: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 788: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 789: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}

				case 790: 
				{
					yyval.copy(yyv[yysp - 4]);
					break;
				}

				case 791: 
				{
					// No statement runs, so yyval is left as it stands, unlike the copy cases
					// around it; cases 793, 795 and 852 are the same.
					break;
				}

				case 792: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}

				case 793: 
				{
					break;
				}

				case 794: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}

				case 795: 
				{
					break;
				}

				case 796: 
				{
					// The btl nodes built in cases 796 to 833 get no argument. Their span comes
					// from tokens, except in 797, 799, 801, 803, 806 and 807, which end on a list
					// at yysp - 0 cast to TParseTreeNode, and 833, which ends on a node.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 797: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}

				case 798: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 799: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}

				case 800: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 801: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}

				case 802: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 803: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}

				case 804: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 805: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 806: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}

				case 807: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}

				case 808: 
				{
					// Starts a TDummyList, a btm node, from one TDummy; cases 813 and 817 have the
					// same code, each followed by its own append case (809, 814, 818).
					yyval.yyTParseTreeNodeList = (TDummyList) this.nf.createNode(nodes.ENodeType.btm.getId(), (object)(TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 809: 
				{
					((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					// Unlike the other appends in this method, the list is at yysp - 1, directly
					// before the item, so the rule has no symbol between them; with yysp = 8 the
					// list is yyv[7] and the item yyv[8].
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}

				case 810: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 811: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 812: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 813: 
				{
					yyval.yyTParseTreeNodeList = (TDummyList) this.nf.createNode(nodes.ENodeType.btm.getId(), (object)(TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 814: 
				{
					((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}

				case 815: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 816: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 817: 
				{
					yyval.yyTParseTreeNodeList = (TDummyList) this.nf.createNode(nodes.ENodeType.btm.getId(), (object)(TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 818: 
				{
					((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}

				case 819: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 820: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 821: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 822: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 823: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 824: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 825: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 826: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 827: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 828: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 829: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 830: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 831: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 832: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 833: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					// The end here comes from the node slot at yysp - 0, not from a token.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 834: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 835: 
				{
					// Starts an object name list, an axc node, from one TObjectName; case 836
					// appends to it in place, skipping the symbol at yysp - 1.
					yyval.yyTParseTreeNodeList = (TObjectNameList) this.nf.createNode(nodes.ENodeType.axc.getId(), (object)(global::gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 836: 
				{
					((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((global::gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 837: 
				{
					// Moves the list from the list slot into the node slot, so a rule that reads
					// this symbol's yyTParseTreeNode gets the object name list; yyval's list slot
					// is not assigned here.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
					break;
				}

				case 838: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 839: 
				{
					((TFromTableList) yyv[yysp - 2].yyTParseTreeNodeList).addFromTable((TFromTable) yyv[yysp - 0].yyTParseTreeNode);
					// Appends a TFromTable to the list at yysp - 2 in place; the list-creating
					// rule follows as case 840, with azv as the id.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 840: 
				{
					yyval.yyTParseTreeNodeList = (TFromTableList) this.nf.createNode(nodes.ENodeType.azv.getId(), (object)(TFromTable) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 841: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 842: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 843: 
				{
					// Child-less btl node spanning the tokens at yysp - 3 and yysp - 0.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 844: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 845: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					// The start is the token at yysp - 5, the sixth symbol from the right; the end
					// is set from the token at yysp - 1 and then the node at yysp - 0. Case 846
					// does the same with the start one position further back.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 846: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 847: 
				{
					// Cases 847 to 851 keep a symbol from the left of the rule; case 850, for
					// example, keeps yyv[yysp - 7], the eighth symbol from the right, and reads no
					// other.
					yyval.copy(yyv[yysp - 4]);
					break;
				}

				case 848: 
				{
					yyval.copy(yyv[yysp - 5]);
					break;
				}

				case 849: 
				{
					yyval.copy(yyv[yysp - 5]);
					break;
				}

				case 850: 
				{
					yyval.copy(yyv[yysp - 7]);
					break;
				}

				case 851: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				case 852: 
				{
					break;
				}

				case 853: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 854: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 855: 
				{
					// Wraps a single node in an azr node that uses that node as both start and
					// end; cases 865 and 869 have the same code, while 856, 866 and 870 pass a
					// second node at yysp - 0 as second argument and end.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.azr.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 856: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.azr.getId(), (object)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 857: 
				{
					// Builds an azr node from the nodes at yysp - 5 and yysp - 4, then attaches
					// the TPTNodeList<TTableHint> at yysp - 1 as its table hint list. The symbols
					// at yysp - 3 and yysp - 2 are not read, and the span ends on the token at
					// yysp - 0. Both casts throw InvalidCastException on a non-null value of
					// another type.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.azr.getId(), (object)yyv[yysp - 5].yyTParseTreeNode, (object)yyv[yysp - 4].yyTParseTreeNode);
					((TFromTable) yyval.yyTParseTreeNode).setTableHintList((TPTNodeList<TTableHint>) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 858: 
				{
					// Same hint handling with a single argument at yysp - 4; case 859 reads that
					// argument from yysp - 3 instead.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.azr.getId(), (object)yyv[yysp - 4].yyTParseTreeNode);
					((TFromTable) yyval.yyTParseTreeNode).setTableHintList((TPTNodeList<TTableHint>) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 859: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.azr.getId(), (object)yyv[yysp - 3].yyTParseTreeNode);
					((TFromTable) yyval.yyTParseTreeNode).setTableHintList((TPTNodeList<TTableHint>) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 860: 
				{
					((TOpenDatasource) yyv[yysp - 4].yyTParseTreeNode).setTableToken(yyv[yysp - 0].yyTSourceToken);
					// The TOpenDatasource at yysp - 4 was given the token at yysp - 0 by
					// setTableToken just above, before it is wrapped here as the azr node's
					// argument; the span runs from that child to the same token.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.azr.getId(), (object)yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 861: 
				{
					((TOpenDatasource) yyv[yysp - 5].yyTParseTreeNode).setTableToken(yyv[yysp - 1].yyTSourceToken);
					// Here setTableToken takes the token at yysp - 1, and the node at yysp - 0
					// becomes both the second argument and the end of the span.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.azr.getId(), (object)yyv[yysp - 5].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 862: 
				{
					// Wraps the node at yysp - 1 while the span takes in the tokens on both sides
					// of it, yysp - 2 and yysp - 0, so the azr node starts and ends outside its
					// child.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.azr.getId(), (object)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 863: 
				{
					// Like case 862 with a second node at yysp - 0 as second argument and end; the
					// symbol at yysp - 1 is not read.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.azr.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 864: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 865: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.azr.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 866: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.azr.getId(), (object)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 867: 
				{
					// Builds a blb node from the list at yysp - 1, spanning the tokens at yysp - 3
					// and yysp - 0; yysp - 2 is not read.
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.blb.getId(), (object)yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 868: 
				{
					// Reuses the TValueClause at yysp - 4 instead of creating a node: the
					// TResultColumnList at yysp - 1 is appended to it and its end token moved to
					// yysp - 0, while its start token is left as it was, so applying this rule
					// again to its own result adds another list to the same clause.
					yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
					((TValueClause) yyval.yyTParseTreeNode).append((TResultColumnList) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 869: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.azr.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 870: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(nodes.ENodeType.azr.getId(), (object)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			}
		}
	}
}
