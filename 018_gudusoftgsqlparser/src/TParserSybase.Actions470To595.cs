/*
 * Builds parse-tree values for Sybase grammar rules 470 to 595 as each rule is reduced. The rule
 * number selects a case, which reads the rule's symbols from the value stack yyv relative to its
 * top index yysp and stores the result in yyval. Nodes come from the factory nf, and setStartToken
 * and setEndToken record the stretch of source each one covers. Small rules build parameter modes,
 * action-time markers, event items, CTEs and lists. Larger rules later pop these and fold them
 * into parameter declarations, trigger nodes and statement nodes. Empty optional parts reduce to
 * null, and the consuming cases test for that.
 */
namespace gudusoft.gsqlparser {
using gudusoft.gsqlparser.nodes;


#pragma warning disable 162, 219, 414


internal partial class TParserSybase 
{
  
  /// <summary>
  /// Dispatches on yyruleno. A number outside 470 to 595 matches no case and leaves yyval
  /// untouched. yyv[yysp - 0] is the rightmost symbol of the rule being reduced, and yyv[yysp - n]
  /// lies n places to its left, so every offset depends on how many symbols the rule has. Adding or
  /// removing a symbol in a rule shifts all of that case's offsets. Each case fills the yyval field
  /// that the consuming rule later reads: yyTParseTreeNode, yyTParseTreeNodeList or yyArrayList.
  /// </summary>
  internal virtual void  yyaction_470_595(int yyruleno)
		{
			switch (yyruleno)
			{
				
				case 470: 
					{
						// Starts a parameter declaration list from its first declaration. Case 471
						// then appends to this same object.
						yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.TParameterDeclarationList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ParameterDeclarationList.getId(), yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				
				// Left-recursive append. yysp - 2 is the list built so far, yysp - 0 is the new
				// declaration, and the symbol between them is not read. The list is changed in
				// place and handed on, so a clause with three parameters ends as one list object,
				// after one 470 and two 471 reductions.
				case 471: 
					{
						((gudusoft.gsqlparser.nodes.TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNode).addParameterDeclarationItem((gudusoft.gsqlparser.nodes.TParameterDeclaration) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					}
					break;
				
				
				case 472: 
					{
						// Declaration with an optional mode in front. yysp - 3 is the mode node,
						// which is null when that part was empty. yysp - 2 is the name and yysp -
						// 0 fills the second factory slot, while yysp - 1 is not read. The third
						// slot is null because this shorter form has nothing for the slot that
						// case 473 fills from its last symbol.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ParameterDeclaration.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
						// A present mode node supplies both the mode value and the start of the
						// span. Cases 478 to 480 build such nodes, and getParameterMode reads the
						// mode back. Without a mode node, the mode falls back to
						// EParameterMode.defaultValue and the span starts at the name instead.
						if (yyv[yysp - 3].yyTParseTreeNode != null)
						{
							((gudusoft.gsqlparser.nodes.TParameterDeclaration) yyval.yyTParseTreeNode).setParameterMode(((gudusoft.gsqlparser.nodes.TParameterMode) yyv[yysp - 3].yyTParseTreeNode).getParameterMode());
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						}
						else
						{
							((gudusoft.gsqlparser.nodes.TParameterDeclaration) yyval.yyTParseTreeNode).setParameterMode(EParameterMode.defaultValue);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						}
						// The span ends at the last symbol whichever branch ran.
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				
				case 473: 
					{
						// Same shape as 472 with one more symbol, so every offset moves left by
						// one. The mode is at yysp - 4 and the name at yysp - 3, and yysp - 1 and
						// yysp - 0 fill the second and third factory slots. yysp - 2 is not read.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ParameterDeclaration.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
						// Same null test as in 472, one slot further left, with the same fallback
						// to the default mode and to the name as start.
						if (yyv[yysp - 4].yyTParseTreeNode != null)
						{
							((gudusoft.gsqlparser.nodes.TParameterDeclaration) yyval.yyTParseTreeNode).setParameterMode(((gudusoft.gsqlparser.nodes.TParameterMode) yyv[yysp - 4].yyTParseTreeNode).getParameterMode());
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
						}
						else
						{
							((gudusoft.gsqlparser.nodes.TParameterDeclaration) yyval.yyTParseTreeNode).setParameterMode(EParameterMode.defaultValue);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						}
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				
				case 474: 
					{
						// Declaration form with no mode symbol at all. Unlike 472, no
						// setParameterMode call is made, and the span runs from the name at yysp -
						// 2 to the last symbol.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ParameterDeclaration.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				
				case 475: 
					{
						// Four-symbol counterpart of 474. The last two symbols go in as the second
						// and third factory arguments, and yysp - 2 is not read.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ParameterDeclaration.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				
				case 476: 
					{
						// One-part object name made from the single token. The two leading
						// arguments are passed as null, so only the token goes in.
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 477: 
					{
						// Same one-part name as 476, reached through a different alternative.
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 478: 
					{
						// Mode node for a single keyword. The span is that one token, so when 472
						// or 473 take their start token from this node, the declaration begins at
						// the keyword.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ParameterMode.getId(), EParameterMode.@in);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 479: 
					{
						// Same as 478 with EParameterMode.@out.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ParameterMode.getId(), EParameterMode.@out);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 480: 
					{
						// Same as 478 with EParameterMode.inout.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ParameterMode.getId(), EParameterMode.inout);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 481: 
					{
						// Empty alternatives in this method yield null. Consumers such as 472 and
						// 473 test for null before using the value.
						yyval.yyTParseTreeNode = null;
					}
					break;
				
				
				case 482: 
					{
						// Takes over the value of its only symbol through copy instead of building
						// a node.
						yyval.copy(yyv[yysp - 0]);
					}
					break;
				
				
				case 483: 
					{
						// Empty alternative, result null.
						yyval.yyTParseTreeNode = null;
					}
					break;
				
				
				case 484: 
					{
						// TDummy nodes carry rule-specific data in generic slots: dbvendor marks
						// Sybase, st1 and st2 hold tokens, node2 holds a child node and int1 holds
						// a small flag. Here only st2 is filled, from the lone token.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).dbvendor = EDbVendor.dbvsybase;
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).st2 = yyv[yysp - 0].yyTSourceToken;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 485: 
					{
						// Two-symbol form. st2 takes the leading token and node2 the node after
						// it, and the span covers both.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).dbvendor = EDbVendor.dbvsybase;
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).st2 = yyv[yysp - 1].yyTSourceToken;
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				
				case 486: 
					{
						// Four-symbol form. The last node goes to the factory and int1 is set to
						// 1. st2 and node2 take the first two symbols, and yysp - 1 is not read.
						// The span runs from the first token to the final node.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).dbvendor = EDbVendor.dbvsybase;
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 1;
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).st2 = yyv[yysp - 3].yyTSourceToken;
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 2].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				
				case 487: 
					{
						// Three-symbol form that closes with a token. st2 is the first token,
						// node2 the middle node and st1 the last token. int1 is not assigned here,
						// unlike in 488.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).dbvendor = EDbVendor.dbvsybase;
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).st1 = yyv[yysp - 0].yyTSourceToken;
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).st2 = yyv[yysp - 2].yyTSourceToken;
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 1].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 488: 
					{
						// Five-symbol form that combines 486 and 487. The node at yysp - 1 goes to
						// the factory, and st2 and node2 keep the first token and node. st1 keeps
						// the final token and int1 is set to 1, while yysp - 2 is not read.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).dbvendor = EDbVendor.dbvsybase;
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 1;
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).st1 = yyv[yysp - 0].yyTSourceToken;
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).st2 = yyv[yysp - 4].yyTSourceToken;
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 3].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 489: 
					{
						// Two-symbol form. The node goes to the factory and int1 is 1, but no
						// token slot is filled; the leading token only starts the span.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).dbvendor = EDbVendor.dbvsybase;
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 1;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				
				case 490: 
					{
						// Three-symbol form. The middle node goes to the factory, st1 keeps the
						// closing token and int1 is 1. The first token only starts the span.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).dbvendor = EDbVendor.dbvsybase;
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 1;
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).st1 = yyv[yysp - 0].yyTSourceToken;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 491: 
					{
						// Fills st1 from the single token, whereas 484 fills st2 from its lone
						// token. Which slot is non-null therefore differs between the two.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).dbvendor = EDbVendor.dbvsybase;
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).st1 = yyv[yysp - 0].yyTSourceToken;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 492: 
					{
						// Passes the only symbol's value up through copy.
						yyval.copy(yyv[yysp - 0]);
					}
					break;
				
				
				case 493: 
					{
						// Empty alternative, result null.
						yyval.yyTParseTreeNode = null;
					}
					break;
				
				
				case 494: 
					{
						// Wraps the middle node in a TDummy and stretches the span over the tokens
						// on either side. No dbvendor or other slot is set.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 495: 
					{
						// Cases 495 to 497 each take over their only symbol's value through copy.
						yyval.copy(yyv[yysp - 0]);
					}
					break;
				
				
				case 496: 
					{
						yyval.copy(yyv[yysp - 0]);
					}
					break;
				
				
				case 497: 
					{
						yyval.copy(yyv[yysp - 0]);
					}
					break;
				
				
				case 498: 
					{
						// The span ends at a node list at yysp - 0. That list is used only for the
						// span and is not stored on the TDummy.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					}
					break;
				
				
				case 499: 
					{
						// Empty alternative, result null.
						yyval.yyTParseTreeNode = null;
					}
					break;
				
				
				// Appends to a TDummyList. The symbol at yysp - 1 between the list and the new
				// item is not read. The list is extended in place and returned, as in 471.
				case 500: 
					{
						((gudusoft.gsqlparser.nodes.TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					}
					break;
				
				
				case 501: 
					{
						// First item of a TDummyList. The list is kept in yyTParseTreeNodeList,
						// the field that 500 reads back from yysp - 2.
						yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DummyList.getId(), (gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				
				case 502: 
					{
						// Cases 502 to 504 make an empty TDummy whose span is just the single
						// token, so only the token's position is kept.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 503: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 504: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 505: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						// Marker spanning five symbols, from yysp - 4 to yysp - 0. None of the
						// symbols in between is stored.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 506: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						// Same as 505 over four symbols.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 507: 
					{
						yyval.copy(yyv[yysp - 0]);
					}
					break;
				
				
				case 508: 
					{
						// Three-token marker; the middle symbol is not read.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 509: 
					{
						// Like 508, except the span ends at a node instead of a token.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				
				case 510: 
					{
						// Two-token marker with nothing stored but the span.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 511: 
					{
						// Empty alternative, result null.
						yyval.yyTParseTreeNode = null;
					}
					break;
				
				
				case 512: 
					{
						// Trigger statement. The trigger name at yysp - 7 goes to the factory, and
						// the triggering clause from yysp - 6 and the statement list from yysp - 0
						// are attached. setAlterTrigger is true only when the leading token at
						// yysp - 9 has code 426, and false otherwise. The span runs from that
						// leading token to the end of the statement list.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CreateTriggerSqlNode.getId(), yyv[yysp - 7].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TCreateTriggerSqlNode) yyval.yyTParseTreeNode).setAlterTrigger(yyv[yysp - 9].yyTSourceToken.tokencode == 426);
						((gudusoft.gsqlparser.nodes.TCreateTriggerSqlNode) yyval.yyTParseTreeNode).setTriggeringClause((gudusoft.gsqlparser.nodes.TTriggeringClause) yyv[yysp - 6].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TCreateTriggerSqlNode) yyval.yyTParseTreeNode).setStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode) yyv[yysp - 0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					}
					break;
				
				
				case 513: 
					{
						// Shorter trigger form with the same wiring as 512. Every offset before
						// the statements moves by three: the leading token is at yysp - 6, the
						// name at yysp - 4 and the triggering clause at yysp - 3.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CreateTriggerSqlNode.getId(), yyv[yysp - 4].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TCreateTriggerSqlNode) yyval.yyTParseTreeNode).setAlterTrigger(yyv[yysp - 6].yyTSourceToken.tokencode == 426);
						((gudusoft.gsqlparser.nodes.TCreateTriggerSqlNode) yyval.yyTParseTreeNode).setTriggeringClause((gudusoft.gsqlparser.nodes.TTriggeringClause) yyv[yysp - 3].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TCreateTriggerSqlNode) yyval.yyTParseTreeNode).setStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode) yyv[yysp - 0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					}
					break;
				
				
				case 514: 
					{
						// Passes the only symbol's value up through copy.
						yyval.copy(yyv[yysp - 0]);
					}
					break;
				
				
				case 515: 
					{
						// DML trigger clause. The event clause at yysp - 1 goes to the factory and
						// also receives the table name from yysp - 4, so the table is stored on
						// the event clause rather than on this node.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SimpleDmlTriggerClause.getId(), yyv[yysp - 1].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TDmlEventClause) yyv[yysp - 1].yyTParseTreeNode).setTableName((TObjectName) yyv[yysp - 4].yyTParseTreeNode);

						// The action-time marker is a TDummy whose int1 uses the codes set in
						// cases 538 (0), 539 (1) and 540 (2).
						gudusoft.gsqlparser.nodes.TDummy actionTime = (gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 2].yyTParseTreeNode;
						// Maps int1 0 to tatFor, 1 to tatAfter and 2 to tatInsteadOf. For example,
						// a marker built by case 540 carries int1 = 2 and yields tatInsteadOf. Any
						// other value makes no setActionTime call.
						if (actionTime.int1 == 0){
						    ((gudusoft.gsqlparser.nodes.TSimpleDmlTriggerClause) yyval.yyTParseTreeNode).setActionTime(ETriggerActionTime.tatFor);
						}else if (actionTime.int1 == 1){
						    ((gudusoft.gsqlparser.nodes.TSimpleDmlTriggerClause) yyval.yyTParseTreeNode).setActionTime(ETriggerActionTime.tatAfter);
						}else if (actionTime.int1 == 2){
						    ((gudusoft.gsqlparser.nodes.TSimpleDmlTriggerClause) yyval.yyTParseTreeNode).setActionTime(ETriggerActionTime.tatInsteadOf);
						}
						// The start comes from the token at yysp - 5. The two setEndToken calls
						// run left to right, so the rightmost symbol is applied last.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				
				case 516: 
					{
						// Alternative order with the action-time marker first. The marker is at
						// yysp - 5, the event clause at yysp - 4 (also the factory argument) and
						// the table name at yysp - 2. The int1 mapping that follows is the same as
						// in 515.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SimpleDmlTriggerClause.getId(), yyv[yysp - 4].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TDmlEventClause) yyv[yysp - 4].yyTParseTreeNode).setTableName((TObjectName) yyv[yysp - 2].yyTParseTreeNode);

						gudusoft.gsqlparser.nodes.TDummy actionTime = (gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 5].yyTParseTreeNode;
						if (actionTime.int1 == 0){
						    ((gudusoft.gsqlparser.nodes.TSimpleDmlTriggerClause) yyval.yyTParseTreeNode).setActionTime(ETriggerActionTime.tatFor);
						}else if (actionTime.int1 == 1){
						    ((gudusoft.gsqlparser.nodes.TSimpleDmlTriggerClause) yyval.yyTParseTreeNode).setActionTime(ETriggerActionTime.tatAfter);
						}else if (actionTime.int1 == 2){
						    ((gudusoft.gsqlparser.nodes.TSimpleDmlTriggerClause) yyval.yyTParseTreeNode).setActionTime(ETriggerActionTime.tatInsteadOf);
						}
						// The span starts at the marker node itself. The end is then set from
						// three trailing symbols in left-to-right order.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				
				case 517: 
					{
						// Passes the only symbol's value up through copy.
						yyval.copy(yyv[yysp - 0]);
					}
					break;
				
				
				case 518: 
					{
						// Empty alternative, result null.
						yyval.yyTParseTreeNode = null;
					}
					break;
				
				
				case 519: 
					{
						// Creates a TDummy from the first of two tokens and spans both. Case 521
						// has the same shape, and 520 and 522 do the same over three tokens,
						// leaving the middle one unread.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 520: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 521: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 522: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 523: 
					{
						// Sets int1 to 5 on the marker. The span runs from the token at yysp - 1
						// to the end of the node list at yysp - 0, and that list is not stored.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 5;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					}
					break;
				
				
				case 524: 
					{
						// Empty alternative, result null.
						yyval.yyTParseTreeNode = null;
					}
					break;
				
				
				case 525: 
					{
						// Starts a TDummyList from one item.
						yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DummyList.getId(), (gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				
				case 526: 
					{
						((gudusoft.gsqlparser.nodes.TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					}
					break;
				
				
				case 527: 
					{
						// The span starts at a node at yysp - 3 and ends at a token. The symbols
						// in between are not kept.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 528: 
					{
						// Three-symbol variant of 527, starting at the node at yysp - 2.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 529: 
					{
						// Cases 529 to 532 each build a TDummy from a single token and span only
						// that token.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 530: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 531: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 532: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 533: 
					{
						// Event clause built from the list of TTriggerEventItem values collected
						// by 541 and 542. The same list object also gives the start and end of the
						// span.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DmlEventClause.getId(), yyv[yysp - 0].yyArrayList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyArrayList);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
					}
					break;
				
				
				case 534: 
					{
						// Empty alternative, result null.
						yyval.yyTParseTreeNode = null;
					}
					break;
				
				
				case 535: 
					{
						// Empty alternative, result null.
						yyval.yyTParseTreeNode = null;
					}
					break;
				
				
				case 536: 
					{
						// Two-token marker that keeps only its span.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 537: 
					{
						// Empty alternative, result null.
						yyval.yyTParseTreeNode = null;
					}
					break;
				
				
				case 538: 
					{
						// Action-time marker: int1 is 0 here, 1 in 539 and 2 in 540, and 515 and
						// 516 turn these codes into ETriggerActionTime values. This one and 539
						// span a single token, while 540 spans two.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 0;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 539: 
					{
						// Action-time code 1, read as tatAfter by 515 and 516.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 1;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 540: 
					{
						// Action-time code 2, read as tatInsteadOf. The span covers two tokens.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 2;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 541: 
					{
						// Starts the event list with one TTriggerEventItem. This list is kept in
						// yyArrayList, not in the node fields.
						yyval.yyArrayList = new java.util.ArrayList();
						yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TTriggerEventItem) yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				
				case 542: 
					{
						// Reuses the list from yysp - 2 and appends the item at yysp - 0; the
						// symbol between is not read. For an INSERT event followed by an UPDATE
						// event, the list holds the insert item and then the update item.
						yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
						yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TTriggerEventItem) yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				
				case 543: 
					{
						// Each event item records the statement type it reacts to, insert here and
						// update or delete in the next two cases, and spans its single token.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TriggerEventItem.getId(), ESqlStatementType.sstinsert);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 544: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TriggerEventItem.getId(), ESqlStatementType.sstupdate);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 545: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TriggerEventItem.getId(), ESqlStatementType.sstdelete);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 546: 
					{
						// Two-token marker that keeps only its span.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 547: 
					{
						yyval.yyTParseTreeNode = null;
					}
					break;
				
				
				case 548: 
					{
						// Three-token marker; the middle token is not read.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 549: 
					{
						yyval.yyTParseTreeNode = null;
					}
					break;
				
				
				case 550: 
					{
						// Cases 550 and 551 take over their only symbol's value through copy.
						yyval.copy(yyv[yysp - 0]);
					}
					break;
				
				
				case 551: 
					{
						yyval.copy(yyv[yysp - 0]);
					}
					break;
				
				
				// Attaches the CTE list at yysp - 1 to the select node at yysp - 0 and returns
				// that select node itself, not a new wrapper. Only its start moves back, to the
				// token at yysp - 2, so the span includes the leading part.
				case 552: 
					{
						((gudusoft.gsqlparser.nodes.TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (gudusoft.gsqlparser.nodes.TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					}
					break;
				
				
				// Same as 552 with one more leading symbol, so the start token is read from yysp -
				// 3. The pairs 554/555, 556/557 and 558/559 repeat this for insert, delete and
				// update nodes.
				case 553: 
					{
						((gudusoft.gsqlparser.nodes.TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (gudusoft.gsqlparser.nodes.TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					}
					break;
				
				
				// Insert counterpart of 552. The CTE list goes on the insert node, which becomes
				// the result.
				case 554: 
					{
						((gudusoft.gsqlparser.nodes.TInsertSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (gudusoft.gsqlparser.nodes.TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					}
					break;
				
				
				case 555: 
					{
						((gudusoft.gsqlparser.nodes.TInsertSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (gudusoft.gsqlparser.nodes.TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					}
					break;
				
				
				// Delete counterpart of 552.
				case 556: 
					{
						((gudusoft.gsqlparser.nodes.TDeleteSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (gudusoft.gsqlparser.nodes.TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					}
					break;
				
				
				case 557: 
					{
						((gudusoft.gsqlparser.nodes.TDeleteSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (gudusoft.gsqlparser.nodes.TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					}
					break;
				
				
				// Update counterpart of 552.
				case 558: 
					{
						((gudusoft.gsqlparser.nodes.TUpdateSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (gudusoft.gsqlparser.nodes.TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					}
					break;
				
				
				case 559: 
					{
						((gudusoft.gsqlparser.nodes.TUpdateSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (gudusoft.gsqlparser.nodes.TCTEList) yyv[yysp - 1].yyTParseTreeNodeList;
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					}
					break;
				
				
				// Appends a CTE to the list at yysp - 2 in place and returns that list. The symbol
				// between them is not read.
				case 560: 
					{
						((gudusoft.gsqlparser.nodes.TCTEList) yyv[yysp - 2].yyTParseTreeNodeList).addCTE((gudusoft.gsqlparser.nodes.TCTE) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					}
					break;
				
				
				case 561: 
					{
						// Starts a CTE list from its first CTE.
						yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TCTEList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CTEList.getId(), (gudusoft.gsqlparser.nodes.TCTE) yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				
				case 562: 
					{
						// CTE from its name node at yysp - 2 and the query at yysp - 0. yysp - 1
						// is not read, and the span covers name through query.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CTE.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				
				case 563: 
					{
						// CTE with a column list: the name is at yysp - 5, the column name list at
						// yysp - 3 and the query at yysp - 0. The symbols at yysp - 4, yysp - 2
						// and yysp - 1 are not stored.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CTE.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TCTE) yyval.yyTParseTreeNode).setColumnList((gudusoft.gsqlparser.nodes.TObjectNameList) yyv[yysp - 3].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				
				case 564: 
					{
						// Passes the only symbol's value up through copy.
						yyval.copy(yyv[yysp - 0]);
					}
					break;
				
				
				case 565: 
					{
						// Builds an object name from one token through createObjectNameWithPart.
						yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 566: 
					{
						// Starts an object name list from one name.
						yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TObjectNameList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectNameList.getId(), (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				
				case 567: 
					{
						((gudusoft.gsqlparser.nodes.TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					}
					break;
				
				
				case 568: 
					{
						((gudusoft.gsqlparser.nodes.TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					}
					break;
				
				
				case 569: 
					{
						// Starts an object name list, as in 566.
						yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TObjectNameList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectNameList.getId(), (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				
				case 570: 
					{
						// One-token object name, as in 565.
						yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 571: 
					{
						// Parenthesised select. The inner node at yysp - 1 is reused, not wrapped.
						// Its span widens to the two tokens around it, the opening token is linked
						// to the closing one, and its parenthesis count rises by one. Two levels,
						// as in ((select 1)), reduce twice and raise the count by two.
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
						((TSelectSqlNode) yyval.yyTParseTreeNode).incParenthesisCount();
					}
					break;
				
				
				case 572: 
					{
						// Same handling as 571 for another alternative.
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
						((TSelectSqlNode) yyval.yyTParseTreeNode).incParenthesisCount();
					}
					break;
				
				
				case 573: 
					{
						// Same handling as 571 for a third alternative.
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
						((TSelectSqlNode) yyval.yyTParseTreeNode).incParenthesisCount();
					}
					break;
				
				
				case 574: 
					{
						// Extends the end of the select node at yysp - 1 to the trailing node
						// without storing that node.
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				
				case 575: 
					{
						// Stores the trailing node as the select's isolation clause and ends the
						// span there.
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
						((gudusoft.gsqlparser.nodes.TSelectSqlNode) yyval.yyTParseTreeNode).setIsolationClause((gudusoft.gsqlparser.nodes.TIsolationClause) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				
				case 576: 
					{
						// Sets the order by, for update and isolation clauses from yysp - 3 to
						// yysp - 1 on the select node at yysp - 4. The end token is then set from
						// each trailing symbol left to right, so the rightmost is applied last.
						yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
						((gudusoft.gsqlparser.nodes.TSelectSqlNode) yyval.yyTParseTreeNode).setOrderbyClause((gudusoft.gsqlparser.nodes.TOrderBy) yyv[yysp - 3].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode) yyval.yyTParseTreeNode).setForupdateClause((gudusoft.gsqlparser.nodes.TForUpdate) yyv[yysp - 2].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode) yyval.yyTParseTreeNode).setIsolationClause((gudusoft.gsqlparser.nodes.TIsolationClause) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				
				case 577: 
					{
						// Like 576 but with a compute clause in place of the isolation clause. The
						// setEndToken calls start at yysp - 2, so the order by node does not take
						// part in the span.
						yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
						((gudusoft.gsqlparser.nodes.TSelectSqlNode) yyval.yyTParseTreeNode).setOrderbyClause((gudusoft.gsqlparser.nodes.TOrderBy) yyv[yysp - 3].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode) yyval.yyTParseTreeNode).setComputeClause((gudusoft.gsqlparser.nodes.TComputeClause) yyv[yysp - 2].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode) yyval.yyTParseTreeNode).setForupdateClause((gudusoft.gsqlparser.nodes.TForUpdate) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				
				case 578: 
					{
						// Compute and for update clauses on the select node at yysp - 3. The span
						// end moves through each trailing symbol in order.
						yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
						((gudusoft.gsqlparser.nodes.TSelectSqlNode) yyval.yyTParseTreeNode).setComputeClause((gudusoft.gsqlparser.nodes.TComputeClause) yyv[yysp - 2].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TSelectSqlNode) yyval.yyTParseTreeNode).setForupdateClause((gudusoft.gsqlparser.nodes.TForUpdate) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				
				case 579: 
					{
						// Only a for update clause is attached. The end then moves to yysp - 1 and
						// finally to yysp - 0.
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						((gudusoft.gsqlparser.nodes.TSelectSqlNode) yyval.yyTParseTreeNode).setForupdateClause((gudusoft.gsqlparser.nodes.TForUpdate) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				
				case 580: 
					{
						// Keeps the select node at yysp - 4 and only moves its end to the final
						// token. The three symbols between are not stored.
						yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 581: 
					{
						// Keeps the node at yysp - 2 and ends its span at the final token.
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 582: 
					{
						// Same as 581 for another alternative.
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 583: 
					{
						// Four-symbol marker that keeps only its span.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 584: 
					{
						// Empty alternative, result null.
						yyval.yyTParseTreeNode = null;
					}
					break;
				
				
				case 585: 
					{
						// Starts a TDummyList from one item.
						yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DummyList.getId(), (gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				
				case 586: 
					{
						((gudusoft.gsqlparser.nodes.TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					}
					break;
				
				
				case 587: 
					{
						// Cases 587 to 594 each make an empty TDummy spanning two tokens and store
						// nothing else.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 588: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 589: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 590: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 591: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 592: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 593: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 594: 
					{
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				
				case 595: 
					{
						// Like 587 to 594, except the span ends at a node instead of a token.
						yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
			}
		}
  }
}
