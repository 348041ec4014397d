/*
 * Runs the semantic step for grammar rules 424 through 598 of the Netezza parser. Given a rule
 * number, it reads the values of that rule's symbols from the value stack yyv, counting back from
 * the top index yysp, and leaves the rule's result in yyval. Most cases do one of four things:
 * build a node through the factory nf and stamp it with the start and end of the span it covers,
 * pass one symbol's value up with yyval.copy, start or extend a typed list, or set a field of
 * yyval to null for an absent part. The method only reads yyv and yysp and never moves yysp, so
 * any popping of the rule's symbols and any use of yyval happen outside it. The offsets are fixed
 * per rule, so changing a rule's length without changing its case here makes it read the wrong
 * stack entries.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using Thread = System.Threading.Thread;
namespace gudusoft.gsqlparser
{
	internal partial class TParserNetezza:TCustomParser
	{
		/// <summary>
		/// Dispatches on yyruleno. A rule number outside 424 to 598 matches no case, and because
		/// the switch has no default it returns without touching yyval. Each case assumes the top
		/// of yyv holds exactly the symbols of its rule, with the rightmost at yysp - 0. The field
		/// read at each offset (yyTSourceToken, yyTParseTreeNode or yyTParseTreeNodeList) must be
		/// the one that symbol actually filled, or the value read is whatever that field last held.
		/// </summary>
		virtual internal void  yyaction_424_598(int yyruleno)
		{
			switch (yyruleno)
			{
				
				case 424: 
				{
					// Builds a btl node spanning three stack entries, starting at the token two
					// below the top and ending at the node on top. With yysp at 40, the start
					// comes from yyv[38] and the end from yyv[40]; yyv[39] is not read.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 2].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 425: 
				{
					// Identical to rule 424: a btl node from the token at yysp - 2 to the node on
					// top.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 2].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 426: 
				{
					// Identical to rules 424 and 425.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 2].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 427: 
				{
					// Passes the top entry's whole value up unchanged, so whichever field it
					// filled (token, node or list) is what the parent rule sees in yyval.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 428: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 429: 
				{
					// Does nothing, so yyval keeps whatever it held when this method was called
					// rather than being reset to null.
					break;
				}
				
				case 430: 
				{
					// Same three-entry btl span as rule 424.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 2].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 431: 
				{
					// Two-entry span with a token at each end. Both setStartToken and setEndToken
					// read yyTSourceToken here, so both symbols must have filled their token
					// field, not a node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 432: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 433: 
				{
					// A one-token span: start and end are the same token on top of the stack.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 0].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 434: 
				{
					// Same token-to-token pair as rules 431 and 432.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 435: 
				{
					// Starts a new TDummyList through the btm factory id, seeded with the top node
					// as its first item. The cast to TDummy throws InvalidCastException if the
					// node on top is some other type.
					yyval.yyTParseTreeNodeList = (TDummyList) (nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode));
					break;
				}
				
				// Appends the top item to the list built earlier at yysp - 2 and hands that same
				// list object up, so a list of n items takes one create and n - 1 appends, in the
				// order the items are reduced. The entry at yysp - 1 is not read. The list at yysp
				// - 2 must be non-null, or addDummyItem throws NullReferenceException.
				case 436: 
				{
					((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				// Same append as rule 436, but nothing lies between the list and the new item, so
				// the list is read from yysp - 1.
				case 437: 
				{
					((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}
				
				case 438: 
				{
					// Passes the top entry up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 439: 
				{
					// Sets only the list field to null for an absent list; the token and node
					// fields of yyval keep their earlier values.
					yyval.yyTParseTreeNodeList = null;
					break;
				}
				
				case 440: 
				{
					// A btl node over seven entries, from the token at yysp - 6 to the node on
					// top. Rules 440 through 455 share this shape and differ only in how far back
					// the start token sits; with yysp at 50 here, the start is yyv[44].
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 6].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 441: 
				{
					// Start token five entries down; rules 442 to 444 repeat this exact span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 5].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 442: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 5].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 443: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 5].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 444: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 5].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 445: 
				{
					// Start token six entries down, as in rule 440.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 6].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 446: 
				{
					// Start offset 8, tied with rule 447 for the deepest start in this file: a
					// nine-entry span. With yysp at 50, the start token is read from yyv[42].
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 8].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 447: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 8].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 448: 
				{
					// Start token seven entries down; rules 449 to 451 are the same.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 7].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 449: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 7].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 450: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 7].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 451: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 7].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 452: 
				{
					// Back to a start token five entries down, as in rule 441.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 5].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 453: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 5].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 454: 
				{
					// Start token six entries down.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 6].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 455: 
				{
					// Start token five entries down, the last of this run of node-ended spans.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 5].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 456: 
				{
					// Unlike rules 440 to 455, both ends are tokens: from the token at yysp - 2 to
					// the token on top. Rule 457 is identical.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 2].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 457: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 2].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 458: 
				{
					// Starts a TTypeNameList from the awd factory id with the top TTypeName as its
					// first entry; rule 459 appends to it. The cast throws if the top node is not
					// a TTypeName.
					yyval.yyTParseTreeNodeList = (TTypeNameList) (nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awd.getId(), (TTypeName) yyv[yysp - 0].yyTParseTreeNode));
					break;
				}
				
				// Appends the top TTypeName to the list at yysp - 2 and returns that same list
				// object, so rules 458 and 459 together collect the names one by one. The entry
				// between the list and the name is not read.
				case 459: 
				{
					((TTypeNameList) yyv[yysp - 2].yyTParseTreeNodeList).addTypeName((TTypeName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 460: 
				{
					// The end of the span comes from a list, not a node: yyTParseTreeNodeList is
					// cast to TParseTreeNode, which throws InvalidCastException unless the list
					// object is itself a TParseTreeNode. The start token is at yysp - 5.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 5].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 461: 
				{
					// Rules 461 and 462 pass the top entry up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 462: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 463: 
				{
					// Same list-ended span as rule 460, but starting four entries down at yysp -
					// 4.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 4].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 464: 
				{
					// Token-to-token span from yysp - 3 to the top.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 3].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Appends with nothing in between, like rule 437: the TDummyList sits directly
				// below the new item.
				case 465: 
				{
					((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}
				
				case 466: 
				{
					// Seeds a TDummyList with the top item; together with rule 465 it grows a list
					// of adjacent items.
					yyval.yyTParseTreeNodeList = (TDummyList) (nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode));
					break;
				}
				
				case 467: 
				{
					// Two-entry span from the token just below the top to the node on top.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 468: 
				{
					// Node-ended span with the start token five entries down.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 5].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 469: 
				{
					// Node-ended span with the start token seven entries down; rule 470 is
					// identical.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 7].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 470: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 7].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 471: 
				{
					// List-ended span like rule 460, with the start token at yysp - 5.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 5].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 472: 
				{
					// Node-ended span with the start token five entries down.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 5].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 473: 
				{
					// Both ends are tokens, with the start at yysp - 4.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 4].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 474: 
				{
					// Six-entry span with tokens at both ends; rule 475 is the same.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 5].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 475: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 5].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 476: 
				{
					// Node-ended span with the start token four entries down.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 4].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 477: 
				{
					// The end is set twice: first from the node at yysp - 1, then from the token
					// on top. The calls follow stack order, so if setEndToken replaces the end,
					// the token on top decides it.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 6].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 478: 
				{
					// Passes the top entry up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 479: 
				{
					// Clears only the token field of yyval, marking an absent optional token; the
					// node and list fields are not reset.
					yyval.yyTSourceToken = null;
					break;
				}
				
				case 480: 
				{
					// The end is set from the list at yysp - 1 and then from the token on top, in
					// left-to-right order. The start token is five entries down. The list cast has
					// the same requirement as in rule 460.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 5].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 481: 
				{
					// Same list-then-token ending as rule 480, but the start token is only three
					// entries down.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 3].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 482: 
				{
					// Passes the top entry up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 483: 
				{
					// Passes up the value of the entry just below the top; the top entry's value
					// is dropped.
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 484: 
				{
					// Rules 484 to 488 pass the top entry up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 485: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 486: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 487: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 488: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 489: 
				{
					// Passes up the entry two below the top and drops the two above it; rules 490
					// to 492 do the same.
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 490: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 491: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 492: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 493: 
				{
					// Builds an axm node, giving the top node to the factory as its argument, then
					// sets its span from the token at yysp - 2. The child node serves both as the
					// argument and as the end of the span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axm.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 2].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 494: 
				{
					// Same axm node as rule 493, but the start token sits directly below the
					// child.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axm.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 495: 
				{
					// Rules 495 and 496 pass up the entry just below the top.
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 496: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 497: 
				{
					// Null node for an absent part.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 498: 
				{
					// Builds an azc node from the node at yysp - 4 and the token at yysp - 2. The
					// cast to TCopySqlNode throws InvalidCastException unless the factory returns
					// that type for azc. The span starts at yysp - 6, and its end is set three
					// times moving right, so the last call receives the node on top.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azc.getId(), (TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTSourceToken);
					((TCopySqlNode) yyval.yyTParseTreeNode).setCopyType(TCopyStmt.ECopyType.cry);
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 6].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 2].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 499: 
				{
					// Identical to rule 498 except that the copy type is set to crx instead of
					// cry; the start offset and the three end calls must stay in step between the
					// two cases.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azc.getId(), (TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTSourceToken);
					((TCopySqlNode) yyval.yyTParseTreeNode).setCopyType(TCopyStmt.ECopyType.crx);
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 6].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 2].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 500: 
				{
					// Four-entry span from the token at yysp - 3 to the node on top.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 3].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 501: 
				{
					// Null node for an absent part.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 502: 
				{
					// Rules 502 to 505 pass the top entry up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 503: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 504: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 505: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 506: 
				{
					// Passes up the entry two below the top.
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 507: 
				{
					// Passes up the entry just below the top.
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 508: 
				{
					// Leaves yyval as it was.
					break;
				}
				
				case 509: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 510: 
				{
					// Rules 510 and 511 pass up the entry two below the top.
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 511: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 512: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 513: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 514: 
				{
					// Rules 514 to 517 pass up the entry two below the top.
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 515: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 516: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 517: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 518: 
				{
					// Passes up the entry three below the top, the deepest copy source among rules
					// 506 to 520.
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 519: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 520: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 521: 
				{
					// Leaves yyval as it was.
					break;
				}
				
				case 522: 
				{
					// Three-entry span from the token at yysp - 2 to the node on top.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 2].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 523: 
				{
					// Null node for an absent part.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 524: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 525: 
				{
					// Clears only the token field of yyval.
					yyval.yyTSourceToken = null;
					break;
				}
				
				case 526: 
				{
					// Seeds another TDummyList with the top item; rule 527 appends to it.
					yyval.yyTParseTreeNodeList = (TDummyList) (nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode));
					break;
				}
				
				// Appends the top item to the list two entries down and passes that list up; the
				// list must be non-null.
				case 527: 
				{
					((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 528: 
				{
					// Start and end are both first set to the token at yysp - 1, then setEndToken
					// is called again with the node on top, so a one-token span is in place before
					// the node is applied.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 1].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 529: 
				{
					// A node-only span: start and end are both taken from the node on top. Rule
					// 530 is identical.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 530: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 531: 
				{
					// One-token span on the top token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 0].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 532: 
				{
					// Token-to-token span from yysp - 2 to the top.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 2].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 533: 
				{
					// Null node for an absent part.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 534: 
				{
					// Starts a TConstantList through the avx factory id with the top TConstant;
					// rule 535 appends to it.
					yyval.yyTParseTreeNodeList = (TConstantList) (nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.avx.getId(), (TConstant) yyv[yysp - 0].yyTParseTreeNode));
					break;
				}
				
				// Appends the top TConstant to the list at yysp - 2 and passes that same list up;
				// the entry between them is not read.
				case 535: 
				{
					((TConstantList) yyv[yysp - 2].yyTParseTreeNodeList).addConstant((TConstant) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 536: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 537: 
				{
					// Wraps the top token as a constant through createConstant with kind avr and
					// sets its span to that one token. Rule 538 is the same, and rules 539 and 541
					// differ only in passing avn.
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avr);
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 0].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 538: 
				{
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avr);
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 0].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 539: 
				{
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avn);
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 0].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 540: 
				{
					// Passes the top entry up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 541: 
				{
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avn);
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 0].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 542: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 543: 
				{
					// Passes up the entry three below the top and drops the three above it.
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 544: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 545: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 546: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 547: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 548: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 549: 
				{
					// Rules 549, 551 and 554 leave yyval as it was.
					break;
				}
				
				case 550: 
				{
					// Passes up the entry just below the top.
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 551: 
				{
					break;
				}
				
				case 552: 
				{
					// Passes up the entry three below the top.
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 553: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 554: 
				{
					break;
				}
				
				case 555: 
				{
					// Two-entry span from the token just below the top to the node on top.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 556: 
				{
					// Node-only span on the top node, like rule 529.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 557: 
				{
					// The start is taken from a node at yysp - 2 rather than a token, and the end
					// from the list on top, cast to TParseTreeNode under the same rule as in case
					// 460.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 558: 
				{
					// Rules 558 to 562 pass up the entry two below the top.
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 559: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 560: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 561: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 562: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 563: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 564: 
				{
					// Passes up the entry four below the top.
					yyval.copy(yyv[yysp - 4]);
					break;
				}
				
				case 565: 
				{
					// Rules 565 and 566 pass up the entry just below the top.
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 566: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 567: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 568: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 569: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 570: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 571: 
				{
					// Leaves yyval as it was.
					break;
				}
				
				case 572: 
				{
					// Token-to-token span from yysp - 1 to the top.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 573: 
				{
					// One-token span on the top token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 0].yyTSourceToken);
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 574: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 575: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 576: 
				{
					// Passes up the entry three below the top.
					yyval.copy(yyv[yysp - 3]);
					break;
				}
				
				case 577: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 578: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 579: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 580: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 581: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 582: 
				{
					// Passes up the entry five below the top, the deepest copy source in this
					// method.
					yyval.copy(yyv[yysp - 5]);
					break;
				}
				
				case 583: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 584: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 585: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 586: 
				{
					// One-part object name: only the last argument is filled, with the top token;
					// the first two are null.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 587: 
				{
					// Two-part name from the tokens at yysp - 2 and yysp - 0; the entry between
					// them is not read, and the first argument stays null.
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 588: 
				{
					// Three-part name from yysp - 4, yysp - 2 and yysp - 0, leftmost first. With
					// yysp at 30, the parts come from yyv[26], yyv[28] and yyv[30], and yyv[27]
					// and yyv[29] are skipped. Unlike the other node-building cases, these three
					// name cases set no start or end token here.
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 589: 
				{
					// Seeds a TDummyList with the top item; rule 590 appends to it.
					yyval.yyTParseTreeNodeList = (TDummyList) (nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode));
					break;
				}
				
				// Appends the top item to the list at yysp - 2 and passes that list up; the list
				// must be non-null.
				case 590: 
				{
					((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 591: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 592: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 593: 
				{
					// Passes up the entry four below the top.
					yyval.copy(yyv[yysp - 4]);
					break;
				}
				
				case 594: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 595: 
				{
					// Leaves yyval as it was.
					break;
				}
				
				case 596: 
				{
					// Rules 596 to 598, the last rules this method handles, pass up the entry two
					// below the top.
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 597: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 598: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
			}
		}
	}
}
