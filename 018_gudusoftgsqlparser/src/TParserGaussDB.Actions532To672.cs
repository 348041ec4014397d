/*
 * Runs the tree-building actions for grammar rules 532 to 672 of a table-driven SQL parser,
 * choosing one case from the rule number it is given. Each case reads the values of the rule's
 * symbols from yyv at offsets counted back from yysp and leaves its result in yyval. Most cases
 * call nf.createNode with an ENodeType id and child nodes, lists or tokens, then set the new
 * node's start and end from the rule's outer symbols so the node spans its source text. Other
 * cases pass a symbol's value through with copy, yield null for an absent optional part, or grow a
 * list by one item per reduction. The method depends on yyv and yysp describing the reduced rule
 * at the time of the call, and it also writes the shared members tmpnode and tmpnode2.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using java.util;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserGaussDB : gudusoft.gsqlparser.TCustomParser
	{
		/// <summary>
		/// Runs the action for the single rule named by yyruleno; a number outside 532 to 672
		/// matches no case and leaves yyval untouched. yyv[yysp-0] is the rule's last symbol and
		/// yyv[yysp-k] the symbol k places before it, so the start token is usually read at the
		/// largest offset a case uses.
		/// </summary>
		[LineNumberTable(new byte[] { 
			155, 65, 66, 191, 161, 231, 127, 24, 127, 6, 159, 6, 198, 127, 43, 127, 
			6, 159, 6, 198, 127, 24, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 
			6, 198, 127, 22, 127, 16, 127, 6, 159, 6, 166, 123, 166, 198, 127, 42, 
			127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 
			159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 
			166, 123, 166, 166, 123, 166, 123, 166, 123, 166, 123, 198, 127, 22, 127, 6, 
			159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 11, 127, 6, 
			127, 6, 159, 6, 198, 127, 22, 127, 6, 127, 6, 159, 6, 198, 127, 22, 
			127, 6, 127, 6, 159, 6, 198, 113, 159, 12, 198, 127, 1, 159, 12, 198, 
			127, 42, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 166, 123, 198, 
			127, 47, 127, 6, 159, 6, 230, 69, 127, 12, 127, 1, 159, 1, 125, 127, 
			1, 159, 1, 127, 33, 127, 6, 159, 6, 230, 69, 127, 63, 127, 6, 159, 
			6, 198, 127, 27, 127, 6, 159, 6, 166, 123, 166, 123, 198, 141, 166, 123, 
			166, 123, 198, 127, 67, 127, 6, 159, 6, 198, 127, 67, 127, 6, 159, 6, 
			198, 127, 67, 127, 6, 159, 6, 198, 127, 47, 127, 6, 127, 6, 159, 6, 
			230, 69, 127, 17, 127, 1, 159, 1, 119, 124, 127, 1, 159, 1, 127, 8, 
			127, 6, 159, 6, 198, 127, 17, 127, 11, 127, 1, 159, 1, 119, 124, 127, 
			1, 159, 1, 127, 8, 127, 6, 159, 6, 198, 127, 42, 159, 16, 127, 7, 
			127, 6, 159, 6, 166, 123, 166, 166, 123, 166, 198, 127, 2, 127, 6, 159, 
			6, 198, 127, 22, 123, 127, 6, 159, 6, 198, 127, 22, 123, 127, 6, 159, 
			6, 198, 127, 33, 123, 127, 6, 159, 6, 198, 127, 2, 123, 127, 6, 159, 
			6, 198, 127, 22, 127, 6, 127, 6, 159, 6, 198, 127, 47, 127, 6, 159, 
			6, 198, 127, 47, 127, 6, 159, 6, 166, 123, 198, 127, 14, 127, 6, 159, 
			6, 198, 127, 14, 127, 6, 159, 6, 198, 127, 14, 127, 6, 159, 6, 198, 
			127, 22, 127, 16, 127, 6, 159, 6, 198, 127, 2, 127, 16, 127, 6, 159, 
			6, 198, 127, 2, 127, 11, 127, 6, 159, 6, 198, 127, 2, 127, 11, 127, 
			6, 159, 6, 198, 127, 2, 127, 11, 127, 11, 127, 6, 159, 6, 198, 159, 
			32, 198, 127, 25, 159, 1, 198, 159, 22, 198, 159, 22, 198, 127, 22, 127, 
			6, 159, 6, 166, 123, 166, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
			166, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 
			127, 2, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 
			127, 6, 159, 6, 198, 127, 42, 127, 6, 159, 6, 198, 127, 22, 127, 6, 
			159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 42, 127, 6, 159, 6, 
			198, 127, 2, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 
			42, 127, 6, 159, 6, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
			166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 198, 159, 
			1, 198, 
			127, 2, 127, 6, 127, 6, 159, 6, 198, 
			127, 2, 127, 6, 127, 6, 159, 6, 198, 
			127, 2, 127, 7, 127, 6, 159, 6, 198, 
			127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 
			127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 
			127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 
			127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 
			127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 
			127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 
			127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 
			127, 2, 127, 6, 159, 6, 198, 
			141, 198, 
			113, 159, 12, 198, 127, 1, 159, 12, 198, 127, 42, 127, 6, 159, 6, 198, 
			127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 
			127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 
			127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 
			127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 
			127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 
			127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 
			127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 
			127, 2, 127, 6, 255, 8, 70
		})]
		internal virtual void yyaction_532_672(int yyruleno)
		{
			// Each case fills one field of yyval: yyTParseTreeNode for a single node,
			// yyTParseTreeNodeList for a statement list, or yyArrayList for the header lists. The
			// rule that later consumes this value must read the same field.
			switch (yyruleno)
			{
				case 532: 
				{
					// Five symbols: the list at yysp-1 is the only child, the start is the token
					// at yysp-4 and the end is the token at yysp-0, so the span covers all five.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bct.getId(), null, yyv[yysp-1].yyTParseTreeNodeList, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);							
					break;
				}
				case 533: 
				{
					// Same bct node as rule 532 with an extra node at yysp-0 passed as the last
					// argument; the end comes from that node, so the span reaches past the list
					// over seven symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bct.getId(), null, yyv[yysp-3].yyTParseTreeNodeList, yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
					break;
				}
				case 534: 
				{
					// Here the node at yysp-0 goes in the slot where rule 532 passes the list,
					// with null in both outer slots; the start is two symbols before it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bct.getId(), null, yyv[yysp-0].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 535: 
				{
					// btl node with one child; starting at yysp-3 makes the span cover four
					// symbols, the child and the three before it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
					break;
				}
				case 536: 
				{
					// The node at yysp-3 goes to createNode and the node at yysp-0 is stored in
					// node2 after a cast to TDummy, so this rule depends on the btl node being a
					// TDummy; any other class would throw InvalidCastException.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-3].yyTParseTreeNode);
					((TDummy) yyval.yyTParseTreeNode).node2 = (TParseTreeNode) yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
					break;
				}
				case 537: 
				{
					// Passes the last symbol's whole stack entry up unchanged; no new node is
					// made.
					yyval.copy( yyv[yysp-0] );
					break;
				}
				case 538: 
				{
					// No action: nothing is assigned to yyval, so this rule adds no value of its
					// own.
					break;
				}
				case 539: 
				{
					// Seven symbols: the node at yysp-4 and the list at yysp-1 are the children,
					// and the span runs from the token at yysp-6 to the token at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bls.getId(), yyv[yysp-4].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 540: 
				{
					// Rules 540 to 543 build the same bls node from a single child and differ only
					// in offsets; here the child is the last symbol and the start two symbols
					// before it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bls.getId(), yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 541: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bls.getId(), yyv[yysp-4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 542: 
				{
					// Eight symbols: child at yysp-5, start at yysp-7 and end at the token at
					// yysp-0, so the two symbols after the child count toward the span without
					// being attached.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bls.getId(), yyv[yysp-5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 543: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bls.getId(), yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 544: 
				{
					yyval.copy( yyv[yysp-0] );
					break;
				}
				case 545: 
				{
					// No action: yyval is not assigned for this rule.
					break;
				}
				case 546: 
				{
					yyval.copy( yyv[yysp-0] );
					break;
				}
				case 547: 
				{
					// Takes the value two symbols back; in a three-symbol rule that is the first
					// symbol, and the two after it are dropped.
					yyval.copy( yyv[yysp-2] );
					break;
				}
				case 548: 
				{
					yyval.copy( yyv[yysp-0] );
					break;
				}
				case 549: 
				{
					yyval.copy( yyv[yysp-0] );
					break;
				}
				case 550: 
				{
					// ayl node built over the list at yysp-0; the same list, cast to
					// TParseTreeNode, supplies the end, so the span runs from yysp-3 to the end of
					// the list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayl.getId(), yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
					break;
				}
				case 551: 
				{
					// Same shape as rule 550, with node type bdi.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdi.getId(), yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
					break;
				}
				case 552: 
				{
					// The list at yysp-1 goes to createNode; the TDropIndexSqlNode cast then
					// records the final token as the restrict type, so the node type must produce
					// that class.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayk.getId(), yyv[yysp-1].yyTParseTreeNodeList);
					((TDropIndexSqlNode) yyval.yyTParseTreeNode).setDropRestrictType(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					// The end is set first from the list and then from the token at yysp-0; the
					// later call uses the rule's last symbol.
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 553: 
				{
					// The ArrayList at yysp-1 is passed to createNode and to setEndToken, and then
					// setEndToken is called again with the closing token at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdk.getId(), yyv[yysp-1].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((ArrayList) yyv[yysp-1].yyArrayList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 554: 
				{
					// Same as rule 553, with node type bdl.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdl.getId(), yyv[yysp-1].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((ArrayList) yyv[yysp-1].yyArrayList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 555: 
				{
					// Starts a fresh list holding one TFunctionHeader, which rule 556 extends.
					// Example: headers a, b, c give [a] here, then [a, b] and [a, b, c] from two
					// reductions of rule 556.
					yyval.yyArrayList = new ArrayList();
					yyval.yyArrayList.add((TFunctionHeader) yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 556: 
				{
					// Reuses the list object from yysp-2 rather than making a new one, skips the
					// symbol at yysp-1 between items and appends the header at yysp-0; the cast
					// throws if that node is not a TFunctionHeader.
					yyval.yyArrayList = (ArrayList) yyv[yysp-2].yyArrayList;
					yyval.yyArrayList.add((TFunctionHeader) yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 557: 
				{
					// Two-child bba node spanning from the first child to the second.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bba.getId(), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 558: 
				{
					// Single-child form of rule 557, so start and end both come from that one
					// node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bba.getId(), yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 559: 
				{
					yyval.copy( yyv[yysp-0] );
					break;
				}
				case 560: 
				{
					// blk node of set type dts with the node at yysp-2 and the list at yysp-0; the
					// span starts at yysp-4 and ends with the list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.blk.getId(), ESetStatementType.dts, yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
					break;
				}
				case 561: 
				{
					// The constant is built from the token at yysp-0, and its start and end are
					// set to that same token. Its span therefore covers the token that supplies
					// its text.
					tmpnode = nf.createConstant(yyv[yysp-0].yyTSourceToken, ENodeType.avw);
					tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
					// The constant is wrapped in a simple expression with the same one-token span,
					// so the blk node receives a single expression where rule 560 passes a list.
					tmpnode2 = nf.createSimpleExpression((TConstant) tmpnode);
					tmpnode2.setStartToken(yyv[yysp-0].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp-0].yyTSourceToken);
					// tmpnode and tmpnode2 are shared members and keep these values after the case
					// ends; only yyval carries the result to the next reduction.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.blk.getId(), ESetStatementType.dts, yyv[yysp-2].yyTParseTreeNode, tmpnode2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 562: 
				{
					// The symbol at yysp-2 is a bare token here, so it is first turned into an
					// object name of type cdv and passed where rule 560 passes a node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.blk.getId(), ESetStatementType.dts, nf.createObjectNameWithType(EDbObjectType.cdv, yyv[yysp-2].yyTSourceToken), yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
					break;
				}
				case 563: 
				{
					// Type dtz passes the token at yysp-2 itself rather than a node; the end comes
					// from the node at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.blk.getId(), ESetStatementType.dtz, yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 564: 
				{
					yyval.copy( yyv[yysp-0] );
					break;
				}
				case 565: 
				{
					yyval.copy( yyv[yysp-0] );
					break;
				}
				case 566: 
				{
					// An absent optional part gives a null node, so any rule that reads this value
					// must allow for null.
					yyval.yyTParseTreeNode = null;
					break;
				}
				case 567: 
				{
					yyval.copy( yyv[yysp-0] );
					break;
				}
				case 568: 
				{
					yyval.copy( yyv[yysp-0] );
					break;
				}
				case 569: 
				{
					// Rules 569 to 571 differ only in AlterType (crg, crm, crh); each passes the
					// nodes at yysp-4 and yysp-3 and the last node at yysp-0, spanning seven
					// symbols from yysp-6.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdv.getId(), TAlterFunctionStmt.AlterType.crg, yyv[yysp-4].yyTParseTreeNode, yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 570: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdv.getId(), TAlterFunctionStmt.AlterType.crm, yyv[yysp-4].yyTParseTreeNode, yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 571: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdv.getId(), TAlterFunctionStmt.AlterType.crh, yyv[yysp-4].yyTParseTreeNode, yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 572: 
				{
					// Type cre passes two children only; the list at yysp-1 is used just for the
					// first setEndToken call, and the token at yysp-0 is set after it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdv.getId(), TAlterFunctionStmt.AlterType.cre, yyv[yysp-3].yyTParseTreeNode, yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 573: 
				{
					// Function call of type ebg built from the object name at yysp-2 with no
					// arguments; it runs from that name to the token at yysp-0.
					tmpnode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) yyv[yysp-2].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
					// The call is wrapped in a dhw expression with the same span, and the azb node
					// holding that expression starts one symbol earlier, at yysp-3.
					tmpnode2 = nf.createExpression(EExpressionType.dhw);
					((TExpression) tmpnode2).setFunctionCall((TFunctionCall) tmpnode);
					tmpnode2.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					tmpnode2.setEndToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azb.getId(), tmpnode2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 574: 
				{
					// As rule 573 but one symbol longer: the name is at yysp-3 and the list at
					// yysp-1 becomes the call's arguments after a cast to TExpressionList.
					tmpnode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) yyv[yysp-3].yyTParseTreeNode);
					((TFunctionCall) tmpnode).setArgs((TExpressionList) yyv[yysp-1].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
					tmpnode2 = nf.createExpression(EExpressionType.dhw);
					((TExpression) tmpnode2).setFunctionCall((TFunctionCall) tmpnode);
					tmpnode2.setStartToken(yyv[yysp-3].yyTParseTreeNode);
					tmpnode2.setEndToken(yyv[yysp-0].yyTSourceToken);
					// The wrapper's start moves to yysp-4 so that it still begins one symbol
					// before the name.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azb.getId(), tmpnode2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 575: 
				{
					// Eleven symbols: the nodes at yysp-6 and yysp-1 go to createNode, and the
					// node at yysp-5 is set as the view alias clause through the
					// TCreateMaterializedViewSqlNode cast.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayi.getId(), yyv[yysp-6].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);
					((TCreateMaterializedViewSqlNode) yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause) yyv[yysp-5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
					// The end is set from yysp-1 and then from yysp-0; the second call runs last.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 576: 
				{
					yyval.copy( yyv[yysp-0] );
					break;
				}
				case 577: 
				{
					// No action: yyval is not assigned for this rule.
					break;
				}
				case 578: 
				{
					// Takes the value at yysp-3, dropping the three symbols after it.
					yyval.copy( yyv[yysp-3] );
					break;
				}
				case 579: 
				{
					break;
				}
				case 580: 
				{
					// btl node with no children whose span covers just the two tokens of the rule.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 581: 
				{
					// Rules 581 to 583 mark the btl node with showType iim after a cast to TDummy;
					// they differ only in where the child comes from.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-0].yyTParseTreeNode);
					((TDummy) yyval.yyTParseTreeNode).showType = TShowStmt.EShowType.iim;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 582: 
				{
					// The child sits at yysp-2, but the end is the node at yysp-0, so the span
					// includes the two symbols after the child.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-2].yyTParseTreeNode);
					((TDummy) yyval.yyTParseTreeNode).showType = TShowStmt.EShowType.iim;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 583: 
				{
					// The child is an object name made from the single token at yysp-0, so start
					// and end are both tokens.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), nf.createObjectNameWithPart((TSourceToken) yyv[yysp-0].yyTSourceToken));
					((TDummy) yyval.yyTParseTreeNode).showType = TShowStmt.EShowType.iim;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 584: 
				{
					// No child; showType is iin and the span covers four symbols, from yysp-3 to
					// yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy) yyval.yyTParseTreeNode).showType = TShowStmt.EShowType.iin;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 585: 
				{
					// bdn node with the child at yysp-1; the end is set from that child and then
					// from the closing token at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdn.getId(), yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 586: 
				{
					// Rules 586 and 587 build the bjh node with AlterType ijg or ijh from the
					// nodes at yysp-3 and yysp-0, spanning six symbols from yysp-5.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjh.getId(), TAlterSchemaStmt.AlterType.ijg, yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 587: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjh.getId(), TAlterSchemaStmt.AlterType.ijh, yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 588: 
				{
					yyval.copy( yyv[yysp-0] );
					break;
				}
				case 589: 
				{
					// One-part object name: null fills the first two slots and the token at yysp-0
					// is the only part, so the name spans that single token. Rules 590 and 591
					// repeat this for their own token.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 590: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 591: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 592: 
				{
					// The list at yysp-0 goes to createNode and ends the span; the node at yysp-1
					// must be a TDummy or the cast to set it as the schema name clause throws.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azi.getId(), yyv[yysp-0].yyTParseTreeNodeList);
					((TCreateSchemaSqlNode) yyval.yyTParseTreeNode).setSchemaNameClause((TDummy) yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
					break;
				}
				case 593: 
				{
					// Without a list, the name clause at yysp-0 is the last symbol and so also
					// ends the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azi.getId());
					((TCreateSchemaSqlNode) yyval.yyTParseTreeNode).setSchemaNameClause((TDummy) yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 594: 
				{
					// Rules 594 to 596 fill node1, node2 or both on a childless btl TDummy: here
					// only node1, from the single symbol, which is also the whole span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 595: 
				{
					// Only node2 is filled; the span starts at the token before it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 596: 
				{
					// Both slots are filled from the nodes at yysp-2 and yysp-0, and the symbol at
					// yysp-1 between them is not kept.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp-2].yyTParseTreeNode;
					((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 597: 
				{
					// Starts a statement list from one statement; the result is cast to
					// TStatementListSqlNode and stored in the list field rather than in
					// yyTParseTreeNode.
					yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(ENodeType.azl.getId(), (TStatementSqlNode) yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 598: 
				{
					((TStatementListSqlNode) yyv[yysp-1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode) yyv[yysp-0].yyTParseTreeNode);
					// The list from yysp-1 is extended in place and the same object is passed up,
					// so a run of n statements ends in one list of n entries.
					yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
					break;
				}
				case 599: 
				{
					// Rules 599 and 600 wrap the child in an ayb node without setting start or
					// end, unlike most cases in this method.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 600: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 601: 
				{
					// btl node holding the node at yysp-0, with a span that starts four symbols
					// earlier at yysp-4.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 602: 
				{
					yyval.copy( yyv[yysp-0] );
					break;
				}
				case 603: 
				{
					// No action: yyval is not assigned for this rule.
					break;
				}
				case 604: 
				{
					yyval.copy( yyv[yysp-0] );
					break;
				}
				case 605: 
				{
					yyval.copy( yyv[yysp-0] );
					break;
				}
				case 606: 
				{
					yyval.copy( yyv[yysp-0] );
					break;
				}
				case 607: 
				{
					yyval.copy( yyv[yysp-0] );
					break;
				}
				case 608: 
				{
					yyval.copy( yyv[yysp-0] );
					break;
				}
				case 609: 
				{
					// No action: yyval is not assigned for this rule.
					break;
				}
				case 610: 
				{
					// Rules 610 to 621 all build bea nodes with no child, one node at yysp-0, or a
					// node at yysp-3 plus a list at yysp-1; the start offset grows with the rule's
					// length.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 611: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 612: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 613: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 614: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 615: 
				{
					// Six symbols: node at yysp-3, list at yysp-1, start at yysp-5 and end at the
					// token at yysp-0. Rules 618 and 621 pass the same children and start at
					// yysp-6 and yysp-7.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 616: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 617: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 618: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 619: 
				{
					// Childless bea node spanning four tokens.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 620: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 621: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bea.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 622: 
				{
					yyval.copy( yyv[yysp-0] );
					break;
				}
				case 623: 
				{
					// Takes the value at yysp-2, dropping the two symbols after it.
					yyval.copy( yyv[yysp-2] );
					break;
				}
				case 624: 
				{
					yyval.copy( yyv[yysp-0] );
					break;
				}
				case 625: 
				{
					// yysp-1 is the second-to-last symbol, so the value skips the final one; rule
					// 626 does the same and rule 630 too.
					yyval.copy( yyv[yysp-1] );
					break;
				}
				case 626: 
				{
					yyval.copy( yyv[yysp-1] );
					break;
				}
				case 627: 
				{
					yyval.copy( yyv[yysp-2] );
					break;
				}
				case 628: 
				{
					yyval.copy( yyv[yysp-0] );
					break;
				}
				case 629: 
				{
					yyval.copy( yyv[yysp-0] );
					break;
				}
				case 630: 
				{
					yyval.copy( yyv[yysp-1] );
					break;
				}
				case 631: 
				{
					yyval.copy( yyv[yysp-0] );
					break;
				}
				case 632: 
				{
					yyval.copy( yyv[yysp-0] );
					break;
				}
				case 633: 
				{
					yyval.copy( yyv[yysp-0] );
					break;
				}
				case 634: 
				{
					yyval.copy( yyv[yysp-0] );
					break;
				}
				case 635: 
				{
					// Only the node field is assigned here, whereas the copy cases pass the whole
					// stack entry up.
					yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
					break;
				}
				case 636: 
				{
					// ayr node with no children: only its span is kept, from yysp-6 to the list at
					// yysp-1 and then to the node at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 637: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 638: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
					// Ten-symbol form of the ayr node; start at yysp-9, end set from the list and
					// then from the closing token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 639: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					// Rules 639 to 653 build childless btl nodes that end with a list; here the
					// list at yysp-0 is both start and end, so the span matches it exactly.
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
					break;
				}
				case 640: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
					break;
				}
				case 641: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
					break;
				}
				case 642: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
					break;
				}
				case 643: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
					break;
				}
				case 644: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					// The end here comes from an ArrayList rather than a node list.
					yyval.yyTParseTreeNode.setEndToken((ArrayList) yyv[yysp-0].yyArrayList);
					break;
				}
				case 645: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
					break;
				}
				case 646: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
					break;
				}
				case 647: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
					break;
				}
				case 648: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
					break;
				}
				case 649: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
					break;
				}
				case 650: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					// Rules 650 to 652 start five symbols back, at yysp-4, and end with the list
					// at yysp-0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
					break;
				}
				case 651: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
					break;
				}
				case 652: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
					break;
				}
				case 653: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					// Span runs between two tokens, with nothing attached from the symbol between
					// them.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 654: 
				{
					// An absent optional part gives a null node, so readers of this value must
					// allow for null.
					yyval.yyTParseTreeNode = null;
					break;
				}
				case 655: 
				{
					// Same list-building pair as rules 555 and 556: this rule starts the list and
					// rule 656 appends to it in place.
					yyval.yyArrayList = new ArrayList();
					yyval.yyArrayList.add((TFunctionHeader) yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 656: 
				{
					yyval.yyArrayList = (ArrayList) yyv[yysp-2].yyArrayList;
					yyval.yyArrayList.add((TFunctionHeader) yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 657: 
				{
					// Same two-child bba node as rule 557.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bba.getId(), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 658: 
				{
					// ays node with no children, spanning from the token at yysp-1 to the node at
					// yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 659: 
				{
					// Rules 659 to 672 build childless btl nodes that end at the node at yysp-0;
					// here that node alone is the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 660: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 661: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 662: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 663: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 664: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 665: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 666: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 667: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					// Here the start is the node at yysp-2, not a token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 668: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 669: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 670: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 671: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 672: 
				{
					// Starts at the token at yysp-2 and ends at the node at yysp-0, like rules 661
					// to 664.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
			}
		}
	}
}
