/*
 * Reduction actions for grammar rules 681 through 829 of TParserClickhouse. yyaction_681_829
 * receives a rule number and fills yyval from entries on the value stack yyv, counted downward
 * from the top slot yysp. Each case does one of four things: it passes one stack entry upward,
 * clears a field to stand for an absent part, appends to a list built by an earlier reduction, or
 * builds a new node through nf and sets its start and end boundaries from symbols of the rule.
 * yyv[yysp - 0] is the rightmost symbol and yyv[yysp - k] lies k symbols to its left, so changing
 * the length of a rule means changing every offset in its case. Lists grow across calls: the rule
 * that creates a list from its first element runs first, and later rules append to that same
 * object and hand it up again.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser
{
	internal partial class TParserClickhouse : gudusoft.gsqlparser.TCustomParser
	{
		/// <summary>
		/// Works only through shared fields, returning nothing: it reads yyv and yysp and writes
		/// yyval, so the stack must already hold the rule's symbols, with yysp at the rightmost
		/// one, before the call.
		/// </summary>
		internal virtual void  yyaction_681_829(int yyruleno)
		{
			// A rule number with no case here, such as 680 or 830, matches nothing and leaves
			// yyval exactly as it was.
			switch (yyruleno)
			{
				
				// Rules 681 to 685 take the value of the topmost entry through copy, with no node
				// built.
				case 681: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 682: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 683: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 684: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 685: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// Only the token field is cleared, marking an absent token; this case does not
				// touch the node and list fields of yyval.
				case 686: 
					yyval.yyTSourceToken = null;
					break;
				
				// Rules 687 to 698 pass up the node one below the top, so the topmost symbol
				// contributes nothing; with entries X, Y, Z ending at yysp the result is Y's node.
				case 687: 
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				
				case 688: 
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				
				case 689: 
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				
				case 690: 
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				
				case 691: 
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				
				case 692: 
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				
				case 693: 
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				
				case 694: 
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				
				case 695: 
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				
				case 696: 
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				
				case 697: 
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				
				case 698: 
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				
				// The new bfz node wraps the single node on top, and both boundaries come from
				// that same child, so the wrapper's span equals the child's.
				case 699: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfz.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 700: 
					// The top entry must hold a TFunctionCall; it goes inside a new dhw expression
					// held briefly in tmpnode, and that expression, not the call itself, becomes
					// the child of the bfz node.
					tmpnode = nf.createExpression(EExpressionType.dhw);
					((TExpression) tmpnode).setFunctionCall((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfz.getId(), tmpnode);
					// Boundaries come from the call on the stack, because tmpnode's own boundaries
					// are never set here.
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 701: 
					// The last symbol must be a node of type TObjectName, or the cast fails.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					// As in the two cases above, the span is that of the single child on top of
					// the stack.
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Rules 702 to 705 keep only the value of their deepest symbol, seven to ten
				// entries below the top; for 705 that is yyv[yysp - 10], and the ten entries above
				// it add nothing to the result.
				case 702: 
					yyval.copy(yyv[yysp - 7]);
					break;
				
				case 703: 
					yyval.copy(yyv[yysp - 8]);
					break;
				
				case 704: 
					yyval.copy(yyv[yysp - 9]);
					break;
				
				case 705: 
					yyval.copy(yyv[yysp - 10]);
					break;
				
				// Rules 706 to 712 likewise keep a single entry, at offsets 4, 2, 4, 5, 7, 0 and 2
				// below the top, and discard all the rest.
				case 706: 
					yyval.copy(yyv[yysp - 4]);
					break;
				
				case 707: 
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 708: 
					yyval.copy(yyv[yysp - 4]);
					break;
				
				case 709: 
					yyval.copy(yyv[yysp - 5]);
					break;
				
				case 710: 
					yyval.copy(yyv[yysp - 7]);
					break;
				
				case 711: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 712: 
					yyval.copy(yyv[yysp - 2]);
					break;
				
				// Rules 713 to 718 each build an ayw node with execution type cps; the start
				// boundary is the token just left of the first argument node, here yyv[yysp - 1],
				// and the end is the rightmost symbol.
				case 713: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(), EExecType.cps, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// The cast to TExecuteSqlNode assumes the ayw node is of that class, and the top
				// entry must be a TObjectName; the argument node sits two below it, at yysp - 2.
				case 714: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(), EExecType.cps, yyv[yysp - 2].yyTParseTreeNode);
					((TExecuteSqlNode) yyval.yyTParseTreeNode).setIntoVariable((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// The rightmost symbol here is a node list, passed to createNode and also used as
				// the end boundary after a cast to TParseTreeNode.
				case 715: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(), EExecType.cps, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				// Same shape as 714, but one more symbol lies between the argument node at yysp -
				// 3 and the name on top, so the start token moves to yysp - 4.
				case 716: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(), EExecType.cps, yyv[yysp - 3].yyTParseTreeNode);
					((TExecuteSqlNode) yyval.yyTParseTreeNode).setIntoVariable((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Both an into name at yysp - 2 and a TExpressionList on top are attached after
				// creation; 718 differs only by one extra symbol on the left.
				case 717: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(), EExecType.cps, yyv[yysp - 4].yyTParseTreeNode);
					((TExecuteSqlNode) yyval.yyTParseTreeNode).setIntoVariable((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 2].yyTParseTreeNode);
					((TExecuteSqlNode) yyval.yyTParseTreeNode).setUsingVariables((TExpressionList) yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				// Offsets here: the argument node is at yysp - 5 and the start token at yysp - 6,
				// while the into name and the using list stay at yysp - 2 and yysp - 0.
				case 718: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(), EExecType.cps, yyv[yysp - 5].yyTParseTreeNode);
					((TExecuteSqlNode) yyval.yyTParseTreeNode).setIntoVariable((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 2].yyTParseTreeNode);
					((TExecuteSqlNode) yyval.yyTParseTreeNode).setUsingVariables((TExpressionList) yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				// The bfu node's child is one below the top, and its span runs from the token two
				// below the top to that child, leaving the topmost symbol outside the boundary.
				case 719: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfu.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				// The end boundary is the token at yysp - 1, not the topmost symbol, while the
				// list argument comes from yysp - 2 and the node from yysp - 4.
				case 720: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfu.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				
				// Rules 721 to 726 build bfj nodes from two nodes and differ in how many symbols
				// lie around them; the start token is always one left of the first node, for
				// example yysp - 4 when the first node is at yysp - 3.
				case 721: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				case 722: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				// Unlike its neighbours, this case ends its boundary at the list at yysp - 1,
				// which is not passed to createNode; 726 does the same with its nodes at yysp - 7
				// and yysp - 3.
				case 723: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					break;
				
				case 724: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				case 725: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				case 726: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					break;
				
				// The bfw node takes a node at yysp - 3 and a list at yysp - 1, but starts at the
				// token at yysp - 5, so the symbol at yysp - 4 lies inside the span without being
				// stored and the topmost one lies past the end.
				case 727: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfw.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					break;
				
				// Rules 728 and 729 build a bms node around one child; in 728 the start token is
				// two left of the child and the top symbol falls outside the span, while in 729
				// the child is on top and the token just before it starts the span.
				case 728: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bms.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				case 729: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bms.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Rules 730 to 739 pass up a single entry at offset 0, 1 or 2 below the top.
				case 730: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 731: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 732: 
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 733: 
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 734: 
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 735: 
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 736: 
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 737: 
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 738: 
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 739: 
					yyval.copy(yyv[yysp - 2]);
					break;
				
				// No action: yyval keeps whatever value it held before this call.
				case 740: 
					break;
				
				case 741: 
					// The bft node wraps the node one below the top; its span starts one token
					// further left and ends at that node, leaving the topmost symbol out.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bft.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				case 742: 
					// The bmx node gets no child; start and end are the same token at yysp - 1, so
					// the span is that one token and the topmost symbol is left out.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmx.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				
				case 743: 
					// A one-part name: only the last argument of createObjectName is filled, from
					// the top token; 791 to 793 show how the leading parts are added.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 744: 
					// The bel node holds the list on top, and its span starts at the token just
					// before that list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bel.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				case 745: 
					// Null stands for an absent node, so any rule that reads this value must allow
					// for null.
					yyval.yyTParseTreeNode = null;
					break;
				
				case 746: 
					((TExceptionHandlerList) yyv[yysp - 1].yyTParseTreeNodeList).addExceptionHandler((TExceptionHandler) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				
				case 747: 
					// Starts the handler list from its first handler; the casts require the ben
					// node to be a TExceptionHandlerList and the top entry to be a
					// TExceptionHandler.
					yyval.yyTParseTreeNodeList = (TExceptionHandlerList) nf.createNode(ENodeType.ben.getId(), (TExceptionHandler) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 748: 
					// The bem node pairs the node at yysp - 2 with the list on top, starting at
					// the token at yysp - 3.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bem.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				case 749: 
					// Without a list, null goes in its place and the span ends at the top token
					// instead.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bem.getId(), yyv[yysp - 1].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 750: 
					((TObjectNameList) yyv[yysp - 2].yyTParseTreeNode).addObjectName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				
				case 751: 
					// Creates the TObjectNameList from its first name, to which 750 then appends
					// each later one.
					yyval.yyTParseTreeNode = (TObjectNameList) nf.createNode(ENodeType.axc.getId(), (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 752: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 753: 
					// This btl node gets the node at yysp - 1 as its one child, with the span
					// running from the token before it to the token after it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 754: 
					// Rules 754, 756 and 757 give null for an absent node, while 755 and 758 pass
					// the top entry up; 758 sets only the node field, where 755 uses copy.
					yyval.yyTParseTreeNode = null;
					break;
				
				case 755: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 756: 
					yyval.yyTParseTreeNode = null;
					break;
				
				case 757: 
					yyval.yyTParseTreeNode = null;
					break;
				
				case 758: 
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				
				case 759: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 760: 
					// Rules 760 and 761 build a TDummyList the same way as the handler list: 760
					// makes it from the first TDummy, and 761 appends each later one and passes
					// the same list up.
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 761: 
					((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				
				case 762: 
					// Rules 762 to 819 mostly build btl nodes with no child at all, so the tree
					// keeps only the span of the matched text; here it runs from yysp - 3 to yysp
					// - 0, covering four symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 763: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 764: 
					// Rules 764 to 767 cover a single token, so start and end are the same entry.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 765: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 766: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 767: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 768: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 769: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 770: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 771: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 772: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 773: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 774: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					// Both boundaries come from the one node on top rather than from a token,
					// unlike the single-token cases around it.
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 775: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 776: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 777: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 778: 
					// Only the token field is set to null, marking an absent token.
					yyval.yyTSourceToken = null;
					break;
				
				case 779: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					// The end boundary here is a list cast to TParseTreeNode, while the start
					// token lies four entries below the top.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				case 780: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 781: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 782: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 783: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 784: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 785: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					// The span covers seven symbols, from yysp - 6 to the node on top, and the btl
					// node stores none of them.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 786: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					// As in 779, the end boundary is the list on top, cast to TParseTreeNode.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				case 787: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 788: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 789: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 790: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 791: 
					// Rules 791 to 793 build names of one, two and three parts; the tokens sit two
					// entries apart, as at yysp - 4, yysp - 2 and yysp - 0 in 793, and they fill
					// createObjectName's arguments from the right, so a shorter name leaves the
					// leading arguments null.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 792: 
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 793: 
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 794: 
					// A second TDummyList built exactly like 760 and 761: this case creates it
					// from the first TDummy, and 795 appends each later one.
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 795: 
					((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				
				case 796: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 797: 
					// Null stands for an absent list, so the list field of yyval is cleared rather
					// than the node field.
					yyval.yyTParseTreeNodeList = null;
					break;
				
				case 798: 
					// From here to 819 the btl nodes span long rules, from six symbols when the
					// start is at yysp - 5, as in 800, up to ten in 799.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 799: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					// The only case between 798 and 819 whose end is a token rather than a node;
					// it spans ten symbols starting at yysp - 9.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 800: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 801: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 802: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 803: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 804: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 805: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 806: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 807: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 808: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 809: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 810: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 811: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 812: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 813: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 814: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 815: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 816: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 817: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 818: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 819: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 820: 
					// No new node is built: the list one below the top is itself used as the node
					// value, and its boundaries are widened to the tokens on either side, so the
					// span of the list object changes; the list must therefore not be null here.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 821: 
					// Null stands for an absent part in place of the list that 820 would pass up.
					yyval.yyTParseTreeNode = null;
					break;
				
				case 822: 
					// The parameter list starts from its first declaration on top; 823 appends
					// each later TParameterDeclaration from the top to the list two below,
					// skipping the entry between, and passes the same list up.
					yyval.yyTParseTreeNodeList = (TParameterDeclarationList) nf.createNode(ENodeType.bgi.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 823: 
					((TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case 824: 
					// Rules 824 to 828 build bgh nodes whose second argument is always the top
					// node, while the first and third come from earlier symbols or are null; for A
					// B C at yysp - 2, yysp - 1, yysp - 0 this call is createNode(bgh, B, C, A),
					// so the leftmost symbol goes last and the span runs from A to C.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 825: 
					// The same three symbols are ordered A, C, B here: the leftmost fills the
					// first argument and the middle one the third.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 826: 
					// Two symbols B C give createNode(bgh, B, C, null), with the third argument
					// missing.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 827: 
					// Two symbols B C give createNode(bgh, null, C, B), which puts B in the third
					// argument where 826 puts it in the first.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(), null, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 828: 
					// Just the one node on top, with both optional arguments null and a span equal
					// to that node's.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(), null, yyv[yysp - 0].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 829:
					// A bdo node with mode iuq is built from a single token, which is both its
					// start and its end.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdo.getId(), EParameterMode.iuq);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
			}
		}
	}
}
