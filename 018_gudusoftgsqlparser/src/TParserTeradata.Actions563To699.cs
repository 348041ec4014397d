/*
 * Runs the semantic actions for grammar rules 563 to 699 as one switch on the rule number. Each
 * case reads the symbols of its rule from the value stack yyv, counting back from yysp so that
 * yyv[yysp - 0] is the rightmost symbol. It leaves the result in yyval: a node from createNode or
 * createObjectName, a list, a token, null, or a value passed on from one symbol. Most
 * node-building cases then set start and end tokens from stack slots so the node's span covers the
 * matched symbols. List rules come in pairs: one case starts a list from a single item, and
 * another appends to the list an earlier reduction left on the stack, so lists grow left to right
 * in place. Runs of neighbouring cases build the same node kind for different layouts of optional
 * parts and differ only in which slots they read.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.db2;
using gudusoft.gsqlparser.stmt.informix;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.stmt.mysql;
using gudusoft.gsqlparser.stmt.oracle;
using gudusoft.gsqlparser.stmt.sybase;
using gudusoft.gsqlparser.stmt.teradata;

namespace gudusoft.gsqlparser
{
	partial class TParserTeradata : TCustomParser
	{
		/// <summary>
		/// Runs the action for rule number yyruleno. Numbers outside 563 to 699 match no case and
		/// leave yyval untouched. It reads yyv and yysp, writes yyval and, in some cases, tmpnode,
		/// and returns nothing. Offsets are counted from the top of the stack: for a rule of six
		/// symbols, yyv[yysp - 5] is the leftmost and yyv[yysp - 0] the rightmost.
		/// </summary>
		internal virtual void  yyaction_563_699(int yyruleno)
		{
			switch (yyruleno)
			{
				
				case 563: 
				{
					// The btl node gets no payload here. Only its span is set, covering two stack
					// slots from yysp-1 to yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 564: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					// Both setEndToken calls run in order, first yysp-1 and then yysp-0. The start
					// is three slots back, at yysp-2.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 565: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					// The span runs over five slots, from yysp-4 to yysp-0. The symbols between
					// them are not read.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 566: 
				{
					// Null marks an absent part. Cases such as 571 and 572 test a slot for null
					// rather than for an empty node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 567: 
				{
		 					// createObjectName gets the token as its third argument, with the
		 					// first two null. Cases 603 and 623 to 628 pass the token in the
		 					// second position instead, so the two groups differ in which argument
		 					// holds it.
		 					yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 568: 
				{
					// Builds the same name as case 567 and then sets a db object type of cct. The
					// cast needs the returned value to be a TObjectName.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					((TObjectName) yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cct);
					break;
				}
				
				case 569: 
				{
					// Same as case 568, but with db object type cfr.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					((TObjectName) yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cfr);
					break;
				}
				
				case 570: 
				{
					// The first payload argument is null and the list at yysp-0 is passed. The
					// list itself, not a token, is given as the end of the span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayd.getId(), null, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 571: 
				{
					// Reads the nodes at yysp-4 and yysp-0 and checks the slot at yysp-2 only for
					// null. The expression ((x == null) ? 0 : 1) != 0 reduces to x != null: a null
					// slot gives false (0 != 0) and any node gives true (1 != 0). The span covers
					// six slots, from yysp-5 to yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayd.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TDeclareSqlNode) yyval.yyTParseTreeNode).setWithReturnOnly(((yyv[yysp - 2].yyTParseTreeNode == null) ? 0 : 1) != 0);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 572: 
				{
					// Same action as case 571. Only the grammar rule differs, so a change to one
					// of them normally has to be made in both.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayd.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TDeclareSqlNode) yyval.yyTParseTreeNode).setWithReturnOnly(((yyv[yysp - 2].yyTParseTreeNode == null) ? 0 : 1) != 0);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 573: 
				{
					// Cases 573 to 575 build the same node as 571 from the same slots but never
					// call setWithReturnOnly. The slot at yysp-2 is not read at all.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayd.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 574: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayd.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 575: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayd.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 576: 
				{
					// The declare type is fixed to EDeclareType.aep. The node comes from yysp-1,
					// and the span covers the three slots from yysp-2 to yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayd.getId(), EDeclareType.aep, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 577: 
				{
					// Same declare type as case 576, but the node lies further back at yysp-4. The
					// span ends on the node at yysp-0 rather than on a token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayd.getId(), EDeclareType.aep, yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 578: 
				{
					// One slot longer than case 577: the node is at yysp-5 and the start at
					// yysp-6, giving a seven-slot span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayd.getId(), EDeclareType.aep, yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 579: 
				{
					// Here the declare type is not fixed. getDeclareTypeByToken derives it from
					// the token at yysp-4, and the node at yysp-0 is passed as payload. The
					// yyArrayList read from yysp-1 is the kind of list that cases 582 and 583
					// build, and attaching it requires the result to be a TDeclareSqlNode.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayd.getId(), TDeclareSqlNode.getDeclareTypeByToken(yyv[yysp - 4].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode);
					((TDeclareSqlNode) yyval.yyTParseTreeNode).setHandlerForConditions(yyv[yysp - 1].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 580: 
				{
					// The declare type again comes from a token, this time at yysp-1. No payload
					// node is given, and the span runs from yysp-2 to yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayd.getId(), TDeclareSqlNode.getDeclareTypeByToken(yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 581: 
				{
					// Wraps the single node at yysp-0 in an ayb node and sets no span. Cases 634
					// and 635 use the same wrapping before putting a statement into a list.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 582: 
				{
					// Appending form of the handler list: the list built so far is at yysp-2, the
					// new item at yysp-0, and the slot between is not read. The same list object
					// is passed on, so it grows in place. For items a, b and c, case 583 makes
					// [a], then 582 runs twice to give [a, b] and then [a, b, c].
					yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
					// The cast throws InvalidCastException if the node at yysp-0 is not a
					// THandlerForCondition.
					yyval.yyArrayList.add((THandlerForCondition) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 583: 
				{
					// Starting form: a fresh list holding only the first item, so a one-item list
					// never passes through case 582.
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((THandlerForCondition) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 584: 
				{
					// Handler type eyv with the node at yysp-0 as payload. Cases 584 and 585
					// differ only in where the span starts: one slot or two slots before that
					// node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bep.getId(), THandlerForCondition.EHandlerForType.eyv, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 585: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bep.getId(), THandlerForCondition.EHandlerForType.eyv, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 586: 
				{
					// For eyw the node at yysp-0 supplies both ends, so the span is taken from
					// that single node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bep.getId(), THandlerForCondition.EHandlerForType.eyw, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 587: 
				{
					// eyx here and eyy in the next case carry no payload. Their span is the single
					// token at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bep.getId(), THandlerForCondition.EHandlerForType.eyx);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 588: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bep.getId(), THandlerForCondition.EHandlerForType.eyy);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 589: 
				{
					// eyz spans two tokens, from yysp-1 to yysp-0, and also carries no payload.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bep.getId(), THandlerForCondition.EHandlerForType.eyz);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 590: 
				{
					// The whole record at yysp-0 is handed to copy, whereas most cases assign one
					// typed field of yyval.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 591: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 592: 
				{
					// Starts a TDeclareVariableList from one item and stores it in
					// yyTParseTreeNodeList. The cast throws if the node at yysp-0 is not a
					// TDeclareVariable.
					yyval.yyTParseTreeNodeList = (TDeclareVariableList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.biv.getId(), (TDeclareVariable) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 593: 
				{
					((TDeclareVariableList) yyv[yysp - 2].yyTParseTreeNodeList).addDeclareVariable((TDeclareVariable) yyv[yysp - 0].yyTParseTreeNode);
					// The item at yysp-0 has just been added in place to the list at yysp-2. That
					// same list object becomes the result, so the list is extended rather than
					// rebuilt, and the separator slot at yysp-1 is skipped.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 594: 
				{
					// Builds a biu node from the name list at yysp-1 and the node at yysp-0. The
					// span starts at the list, so it begins wherever the list begins.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.biu.getId(), yyv[yysp - 1].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 595: 
				{
					// Same node as case 594, but with the list at yysp-3 and the node at yysp-2.
					// The expression at yysp-0 becomes the default value through a cast that needs
					// a TExpression, and the slot at yysp-1 between them is not read.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.biu.getId(), yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 2].yyTParseTreeNode);
					((TDeclareVariable) yyval.yyTParseTreeNode).setDefaultValue((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 596: 
				{
					// Same action as case 595; only the grammar rule differs.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.biu.getId(), yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 2].yyTParseTreeNode);
					((TDeclareVariable) yyval.yyTParseTreeNode).setDefaultValue((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 597: 
				{
					// Like case 594, but one slot between the list at yysp-2 and the node at
					// yysp-0 is skipped.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.biu.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 598: 
				{
					// Combines the gap of case 597 with a default value: the list is at yysp-4,
					// the node at yysp-2 and the expression at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.biu.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 2].yyTParseTreeNode);
					((TDeclareVariable) yyval.yyTParseTreeNode).setDefaultValue((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 599: 
				{
					// No type node is passed. Instead, the TTableElementList at yysp-1 is set as
					// the table type definitions, and the span ends on the token at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.biu.getId(), yyv[yysp - 4].yyTParseTreeNodeList);
					((TDeclareVariable) yyval.yyTParseTreeNode).setTableTypeDefinitions((TTableElementList) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 600: 
				{
					// One slot longer than case 599, with the name list at yysp-5.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.biu.getId(), yyv[yysp - 5].yyTParseTreeNodeList);
					((TDeclareVariable) yyval.yyTParseTreeNode).setTableTypeDefinitions((TTableElementList) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 601: 
				{
					// Starts a TObjectNameList from the single TObjectName at yysp-0.
					yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(), (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 602: 
				{
					((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					// Appends in place to the list at yysp-2 and passes the same list on, as case
					// 593 does.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 603: 
				{
		 					// Builds the name with the token in the second argument position.
		 					yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp - 0].yyTSourceToken,null);
						break;
					}
				
				case 604: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 605: 
				{
					// Clears the token field yyTSourceToken, not the node field, to mark an absent
					// token.
					yyval.yyTSourceToken = null;
					break;
				}
				
				case 606: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 607: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 608: 
				{
					// A payload-free btl node spanning three slots, from yysp-2 to yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 609: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 610: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 611: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 612: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 613: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 614: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 615: 
				{
					yyval.yyTSourceToken = null;
					break;
				}
				
				case 616: 
				{
					// Cases 616 to 618 span four slots from yysp-3. Case 617 ends on a node, while
					// the other two end on a token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 617: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 618: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 619: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					// Eight slots, from yysp-7 to yysp-0. Case 619 ends on the node at yysp-0;
					// case 620 ends on a token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 620: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 621: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					// The widest span in this method: twelve slots, from yysp-11 to yysp-0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 622: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 623: 
				{
		 					yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp - 0].yyTSourceToken,null);
						break;
					}
				
				case 624: 
				{
		 					yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp - 0].yyTSourceToken,null);
						break;
					}
				
				case 625: 
				{
		 					// Sets object type metadataObject on the name, as case 627 does. The
		 					// other name cases from 623 to 628 leave it unset.
		 					yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp - 0].yyTSourceToken,null);
						((TObjectName) yyval.yyTParseTreeNode).setObjectType(EObjectType.metadataObject);
						break;
					}
				
				case 626: 
				{
		 					yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp - 0].yyTSourceToken,null);
						break;
					}
				
				case 627: 
				{
		 					yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp - 0].yyTSourceToken,null);
						((TObjectName) yyval.yyTParseTreeNode).setObjectType(EObjectType.metadataObject);
						break;
					}
				
				case 628: 
				{
		 					yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp - 0].yyTSourceToken,null);
						break;
					}
				
				case 629: 
				{
					// The btl node takes the list at yysp-0. The cast that follows succeeds only
					// if the btl kind yields a TDummy, whose sqlstatementtype is then set to gdg.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					((TDummy) yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.gdg;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 630: 
				{
					// Builds a bfp node from the node at yysp-4, the list at yysp-2 and null as
					// the third argument. Case 631 fills that third argument with a list at yysp-2
					// and moves the first two back to yysp-6 and yysp-4.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfp.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 631: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfp.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 632: 
				{
					// The third argument is null again. The TStatementListSqlNode at yysp-2 is set
					// through setElsifStmts, which needs the result to be a TIfStmt.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfp.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNodeList, null);
					((TIfStmt) yyval.yyTParseTreeNode).setElsifStmts((TStatementListSqlNode) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 633: 
				{
					// Fills all three parts: lists at yysp-5 and yysp-2 as arguments, and the
					// statement list at yysp-4 through setElsifStmts. The span covers nine slots,
					// from yysp-8 to yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfp.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNodeList, yyv[yysp - 2].yyTParseTreeNodeList);
					((TIfStmt) yyval.yyTParseTreeNode).setElsifStmts((TStatementListSqlNode) yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 634: 
				{
					// Each item is first wrapped in an ayb node, as in case 581, and then appended
					// in place to the TStatementListSqlNode at yysp-1. No separator slot lies
					// between the list and the item here.
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNode).addStatementSqlNode((TStatementSqlNode) tmpnode);
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				}
				
				case 635: 
				{
					// Starting form: wraps the first item and builds a new azl list around it. The
					// list is stored in yyTParseTreeNode rather than yyTParseTreeNodeList, so a
					// rule reading it must use the node field.
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = (TStatementListSqlNode) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azl.getId(), (TStatementSqlNode) tmpnode);
					break;
				}
				
				case 636: 
				{
					// Builds a bfq node from the node at yysp-2 and the list at yysp-0. The span
					// starts at yysp-3 and ends at the list.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfq.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 637: 
				{
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bja.getId(), null, null, yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 638: 
				{
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bja.getId(), null, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 639: 
				{
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bja.getId(), yyv[yysp - 4].yyTSourceToken, null, yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = yyv[yysp - 5].yyTParseTreeNode;
					break;
				}
				
				case 640: 
				{
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bja.getId(), yyv[yysp - 4].yyTSourceToken, null, yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = yyv[yysp - 5].yyTParseTreeNode;
					break;
				}
				
				case 641: 
				{
					// Both token slots, yysp-5 and yysp-4, are passed to tmpnode. Case 638 passes
					// only yysp-4, as the second argument, and cases 639 and 640 pass only yysp-4,
					// as the first. The result is the node at yysp-6.
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bja.getId(), yyv[yysp - 5].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = yyv[yysp - 6].yyTParseTreeNode;
					break;
				}
				
				case 642: 
				{
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bja.getId(), yyv[yysp - 5].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = yyv[yysp - 6].yyTParseTreeNode;
					break;
				}
				
				case 643: 
				{
					// Builds a blm node from the node at yysp-4 and the list at yysp-2. The span
					// covers six slots, from yysp-5 to yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.blm.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 644: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 645: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 646: 
				{
					// Builds an axv node named by the node at yysp-4. setStmts casts the list
					// field at yysp-0 to TStatementListSqlNode, so that slot must hold one.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 4].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode) yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 647: 
				{
					// Adds parameters: the TParameterDeclarationList at yysp-4 sits directly after
					// the name at yysp-5.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 5].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 4].yyTParseTreeNodeList);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode) yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 648: 
				{
					// Same as case 647, but the parameters lie two slots after the name (yysp-7
					// and yysp-5) and the span covers ten slots, from yysp-9.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 7].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 5].yyTParseTreeNodeList);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode) yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 649: 
				{
					// Sets statements without parameters; the name is at yysp-6.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 6].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode) yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 650: 
				{
					// Sets parameters at yysp-6 but no statements. The span ends on the node at
					// yysp-0 instead of on a list.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 7].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 6].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 651: 
				{
					// Sets the name only: no parameters or statements are attached.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 652: 
				{
					// Here the statement list is at yysp-2, not at the top. The end is first set
					// to that list and then to the token at yysp-1, so the symbol at yysp-0 is
					// never read.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 10].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 8].yyTParseTreeNodeList);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode) yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 653: 
				{
					// Same layout as case 652, but without parameters.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 9].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode) yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 654: 
				{
					// Two slots shorter than case 653: the name is at yysp-7 and the start at
					// yysp-9.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 7].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode) yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 655: 
				{
					// Sets parameters but no statements. The end is set from the token at yysp-2
					// and then from the one at yysp-1.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 9].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 7].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 656: 
				{
					// Attaches neither parameters nor statements, and ends the span on yysp-2 and
					// then yysp-1, as case 655 does.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 8].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 657: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 658: 
				{
					// Cases 658 to 660 set only the name node and the span. They differ in how far
					// back the name lies (yysp-6, yysp-9, yysp-7) and in whether the span ends on
					// a token or a node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 659: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 9].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 660: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 661: 
				{
		 					// The token goes in the third argument position, as in cases 567 and
		 					// 665.
		 					yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 662: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 663: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 664: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 665: 
				{
		 					yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 666: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 667: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 668: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 669: 
				{
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					// Passes the node at yysp-0 on unchanged and then calls read_before_this_token
					// with the codes 427 and 351.
					read_before_this_token(new int[]{427, 351});
					break;
				}
				
				case 670: 
				{
					// The node comes from one slot down, at yysp-1, and 575 is added to the codes
					// used in case 669. Case 671 does the same.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					read_before_this_token(new int[]{427, 351, 575});
					break;
				}
				
				case 671: 
				{
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					read_before_this_token(new int[]{427, 351, 575});
					break;
				}
				
				case 672: 
				{
					// Builds a bdw node with alter type ctc and the node at yysp-4. setEndToken is
					// called with yysp-2, then yysp-1, then yysp-0, in that order.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdw.getId(), TAlterProcedureStmt.AlterType.ctc, yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 673: 
				{
					// Same layout with alter type ctd. The middle end call passes a token from
					// yysp-1, where case 672 passes a node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdw.getId(), TAlterProcedureStmt.AlterType.ctd, yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 674: 
				{
					// Alter type ctd again, but with a single end token at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdw.getId(), TAlterProcedureStmt.AlterType.ctd, yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 675: 
				{
					// Passes on the record one slot down, at yysp-1, so the top symbol is not
					// read. Cases 676 and 677 do the same.
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 676: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 677: 
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 678: 
				{
					// Cases 678 to 681 give a payload-free btl node spanning four slots (from
					// yysp-3) or five slots (from yysp-4).
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 679: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 680: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 681: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 682: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 683: 
				{
					// Cases 683 to 688 return either a btl node that carries only a two-slot or
					// three-slot span, or null in cases 687 and 689.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 684: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 685: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 686: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 687: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 688: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 689: 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 690: 
				{
					// Builds a bdv node with alter type cri, the node at yysp-4 and the list at
					// yysp-3. The span runs from yysp-7 to yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdv.getId(), TAlterFunctionStmt.AlterType.cri, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 691: 
				{
					// One slot shorter than case 690: the node is at yysp-3 and the list at
					// yysp-2. The start is at yysp-6, and the end is set to yysp-1 and then to
					// yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdv.getId(), TAlterFunctionStmt.AlterType.cri, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 692: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 693: 
				{
					// No action: yyval is not assigned, so it keeps whatever it held when this
					// method was entered.
					break;
				}
				
				case 694: 
				{
					// Takes the list from yysp-1, so the symbol at yysp-0 is dropped.
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}
				
				case 695: 
				{
					// A null list marks an absent list.
					yyval.yyTParseTreeNodeList = null;
					break;
				}
				
				case 696: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 697: 
				{
					// Also leaves yyval unassigned.
					break;
				}
				
				case 698: 
				{
					// Builds an axw node with the name at yysp-7. The TTypeName at yysp-3 becomes
					// the return data type, and the TBlockSqlNode at yysp-0 is set with setBlcok;
					// each cast throws if its slot holds another type.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), yyv[yysp - 7].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) yyv[yysp - 3].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 699: 
				{
					// Adds parameters at yysp-6, which moves the name to yysp-8 and the start to
					// yysp-10, for an eleven-slot span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), yyv[yysp - 8].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 6].yyTParseTreeNodeList);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) yyv[yysp - 3].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				}
		}
	}
}
