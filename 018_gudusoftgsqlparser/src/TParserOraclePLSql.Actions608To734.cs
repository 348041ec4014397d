/*
 * Reduction actions for grammar rules 608 to 734 of the Oracle PL/SQL parser. yyaction_608_734
 * gets a rule number, reads the values of that rule's symbols from yyv at offsets counted back
 * from yysp, and stores the rule's result in yyval. Most rules do one of three things: pass a
 * child value up through copy, yield null, or call nf.createNode with an ENodeType id and then
 * cast the result to a concrete node class to fill in more parts. Lists grow left to right: one
 * rule creates a list holding the first element, and a partner rule appends to that same list
 * object and passes it on. Most built nodes then get start and end tokens from the outer symbols
 * of the rule, and the trigger actions overwrite the shared field tmpnode.
 */
using System;
using System.Collections;

namespace gudusoft.gsqlparser
{
	
	using TCreateTriggerSqlNode = gudusoft.gsqlparser.nodes.TCreateTriggerSqlNode;
	using TCallSpec = gudusoft.gsqlparser.nodes.TCallSpec;
	using TCreateFunctionSqlNode = gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode;
	using TCreatePackageSqlNode = gudusoft.gsqlparser.nodes.TCreatePackageSqlNode;
	using TDummy = gudusoft.gsqlparser.nodes.TDummy;
	using TDummyList = gudusoft.gsqlparser.nodes.TDummyList;
	using TExceptionClause = gudusoft.gsqlparser.nodes.TExceptionClause;
	using TExpression = gudusoft.gsqlparser.nodes.TExpression;
	using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
	using TObjectNameList = gudusoft.gsqlparser.nodes.TObjectNameList;
	using TParameterDeclaration = gudusoft.gsqlparser.nodes.TParameterDeclaration;
	using TParameterDeclarationList = gudusoft.gsqlparser.nodes.TParameterDeclarationList;
	using TParseTreeNode = gudusoft.gsqlparser.nodes.TParseTreeNode;
	using TParseTreeNodeList = gudusoft.gsqlparser.nodes.TParseTreeNodeList;
	using TSimpleDmlTriggerClause = gudusoft.gsqlparser.nodes.TSimpleDmlTriggerClause;
	using TCompoundDmlTriggerClause = gudusoft.gsqlparser.nodes.TCompoundDmlTriggerClause;
	using TNonDmlTriggerClause = gudusoft.gsqlparser.nodes.TNonDmlTriggerClause;
	using BasePTNodeList = gudusoft.gsqlparser.nodes.TPTNodeList;
	using TStatementListSqlNode = gudusoft.gsqlparser.nodes.TStatementListSqlNode;
	using TStatementSqlNode = gudusoft.gsqlparser.nodes.TStatementSqlNode;
	using TTriggerReferencingClause = gudusoft.gsqlparser.nodes.TTriggerReferencingClause;
	using TTriggeringClause = gudusoft.gsqlparser.nodes.TTriggeringClause;
	using TTypeName = gudusoft.gsqlparser.nodes.TTypeName;
	using TWhenClauseItem = gudusoft.gsqlparser.nodes.TWhenClauseItem;
	using TWhenClauseItemList = gudusoft.gsqlparser.nodes.TWhenClauseItemList;
	using TParallelEnableClause = gudusoft.gsqlparser.nodes.oracle.TParallelEnableClause;
	using TStreamingClause = gudusoft.gsqlparser.nodes.oracle.TStreamingClause;
	using TTimingPoint = gudusoft.gsqlparser.nodes.oracle.TTimingPoint;
	using TVarDeclStmt = gudusoft.gsqlparser.stmt.TVarDeclStmt;
	using ArrayList = java.util.ArrayList;
	
	internal partial class TParserOraclePLSql:TCustomParser
	{
		/// <summary>
		/// Runs the semantic action for one reduced rule. A rule number outside 608 to 734 matches
		/// no case, so yyval is left as it was. Each case sets the field of yyval (node, node list,
		/// token or ArrayList) that the rule's consumers read, so changing which field a case fills
		/// also changes every rule that uses its result.
		/// </summary>
		internal  virtual  void  yyaction_608_734(int yyruleno)
		{
					  // Offsets follow one scheme throughout: yyv[yysp - 0] is the last symbol of
					  // the rule being reduced, yyv[yysp - 1] the one before it, and so on. For
					  // example, case 638 reads back to yysp - 10, so its rule has at least eleven
					  // symbols; an offset that is off by one silently picks up a neighbouring
					  // symbol's value.
					  switch (yyruleno)
					  {
								
						// Yields no node for this alternative, so whatever later reads this slot
						// sees null.
						case 608: 
							 
							yyval.yyTParseTreeNode = null;
							 
							break;
						
						// Hands the last symbol's value up through yyval.copy instead of assigning
						// one field, so the parent reads whichever field the child filled.
						case 609: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						case 610: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						// Starts a TDummyList holding one TDummy; the cast of the result to
						// TDummyList lets case 612 append to it later.
						case 611: 
							 
							yyval.yyTParseTreeNode = (TDummyList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (Object) (TDummy) yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						// Appends the new TDummy to the list built so far at yysp - 1 and returns
						// that same list object. For three items this means one create in case 611
						// followed by two appends, all on a single list.
						case 612: 
							 
							((TDummyList) yyv[yysp - 1].yyTParseTreeNode).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
							 
							break;
						
						// Wraps the last symbol's node in a btl node, the same kind that case 632
						// casts to TDummy; no start or end token is set on it here.
						case 613: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (Object) (yyv[yysp - 0].yyTParseTreeNode));
							 
							break;
						
						// Same btl wrapper, but it is built from the source token itself rather
						// than from a node, because this alternative's last symbol carries a
						// token.
						case 614: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (Object) (yyv[yysp - 0].yyTSourceToken));
							 
							break;
						
						// Cases 615 to 620 repeat the btl wrap, each reading either
						// yyTParseTreeNode or yyTSourceToken depending on which field its last
						// symbol carries.
						case 615: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (Object) (yyv[yysp - 0].yyTParseTreeNode));
							 
							break;
						
						case 616: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (Object) (yyv[yysp - 0].yyTParseTreeNode));
							 
							break;
						
						case 617: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (Object) (yyv[yysp - 0].yyTParseTreeNode));
							 
							break;
						
						case 618: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (Object) (yyv[yysp - 0].yyTSourceToken));
							 
							break;
						
						case 619: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (Object) (yyv[yysp - 0].yyTSourceToken));
							 
							break;
						
						case 620: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (Object) (yyv[yysp - 0].yyTParseTreeNode));
							 
							break;
						
						case 621: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						// Empty form for this rule: the node value is null.
						case 622: 
							 
							yyval.yyTParseTreeNode = null;
							 
							break;
						
						// Builds a btl node from the last token but sets its extent from the token
						// two symbols back. The node holds only the final token yet covers the
						// whole three-symbol rule.
						case 623: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (Object) (yyv[yysp - 0].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						// btl node created with no payload, so only its extent is recorded.
						case 624: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
							// The end token is not taken from yyv. It is whatever
							// read_to_next_parentheses(true) returns, so that call, not the
							// symbols this rule matched, decides where the node ends.
							yyval.yyTParseTreeNode.setEndToken(read_to_next_parentheses(true));
							 
							break;
						
						// Builds an object name whose third part is the last token, with the first
						// two parts null, and wraps it in a bhn node that spans both symbols of
						// the rule.
						case 625: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhn.getId(), (Object) (nf.createObjectName((TSourceToken)null, (TSourceToken)null, (TSourceToken)yyv[yysp - 0].yyTSourceToken)));
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						// Same actions as case 625 for another rule of the same shape.
						case 626: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhn.getId(), (Object) (nf.createObjectName((TSourceToken)null, (TSourceToken)null, (TSourceToken)yyv[yysp - 0].yyTSourceToken)));
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						case 627: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						// btl node wrapping the last node, with start and end taken from that same
						// child, so the wrapper spans exactly what the child spans.
						case 628: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (Object) (yyv[yysp - 0].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						case 629: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						// Begins a java.util.ArrayList of TDummy items, with the last symbol's
						// node as its first element; the list is stored in yyArrayList.
						case 630: 
							 
							yyval.yyArrayList = new ArrayList();
							
							 
							yyval.yyArrayList.add((TDummy)yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						// Takes the list from yysp - 1, adds the new item, and passes on the same
						// list object rather than a new one.
						case 631: 
							 
							yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
							yyval.yyArrayList.add((TDummy)yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						// Wraps the whole TDummy list in a btl node. int1 is 1 here, 2 in case 633
						// and 3 in case 634, so readers of the node can tell which of the three
						// forms built it.
						case 632: 
							 
							
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (Object) (yyv[yysp - 0].yyArrayList));
							((TDummy)yyval.yyTParseTreeNode).int1 = 1;
							// Start and end come from the list itself, through the setStartToken
							// and setEndToken overloads that take an ArrayList.
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyArrayList);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
							
							 
							break;
						
						// Single-node form: int1 is 2 and the extent equals the child node's.
						case 633: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (Object) (yyv[yysp - 0].yyTParseTreeNode));
							((TDummy)yyval.yyTParseTreeNode).int1 = 2;
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							
							 
							break;
						
						// Form with no payload, only one token: int1 is 3 and that token is both
						// start and end.
						case 634: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
							((TDummy)yyval.yyTParseTreeNode).int1 = 3;
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						// Empty form: null node.
						case 635: 
							 
							yyval.yyTParseTreeNode = null;
							 
							break;
						
						// bhq node with no arguments covering one token; later cases cast bhq
						// nodes to TParallelEnableClause.
						case 636: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhq.getId());
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						// bhq node built from the node at yysp - 4, then cast to
						// TParallelEnableClause to attach the streaming clause held by the last
						// symbol. The start is at yysp - 7, so the rule has eight symbols, and a
						// wrong cast throws InvalidCastException.
						case 637: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhq.getId(), (Object) (yyv[yysp - 4].yyTParseTreeNode));
							((TParallelEnableClause)yyval.yyTParseTreeNode).setStreamingClause((TStreamingClause)yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
							// The end is set twice: first from the token just before the streaming
							// clause, then from the streaming clause node. The node call comes
							// last, so its end is the one kept when it applies.
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						// Same as case 637, except a list from yysp - 3 is passed as a second
						// constructor argument, the node comes from yysp - 7, and the start is
						// eleven symbols back at yysp - 10.
						case 638: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhq.getId(), (Object) (yyv[yysp - 7].yyTParseTreeNode), (Object) (yyv[yysp - 3].yyTParseTreeNodeList));
							((TParallelEnableClause)yyval.yyTParseTreeNode).setStreamingClause((TStreamingClause)yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						// Shorter list variant: the node is at yysp - 4, the list at yysp - 2 and
						// the start at yysp - 7; the end handling matches case 637.
						case 639: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhq.getId(), (Object) (yyv[yysp - 4].yyTParseTreeNode), (Object) (yyv[yysp - 2].yyTParseTreeNodeList));
							((TParallelEnableClause)yyval.yyTParseTreeNode).setStreamingClause((TStreamingClause)yyv[yysp - 0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						// Cases 640 to 644 pass the single child value up through copy.
						case 640: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						case 641: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						case 642: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						case 643: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						case 644: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						// Empty form: null node.
						case 645: 
							 
							yyval.yyTParseTreeNode = null;
							 
							break;
						
						// bhp node built from the node at yysp - 4 and the list at yysp - 1,
						// spanning six symbols from the token at yysp - 5 to the final token.
						case 646: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhp.getId(), (Object) (yyv[yysp - 4].yyTParseTreeNode), (Object) (yyv[yysp - 1].yyTParseTreeNodeList));
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						// bho node with no payload over a single token.
						case 647: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bho.getId());
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						// bho node again without payload, but spanning four symbols, from yysp - 3
						// to the last token.
						case 648: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bho.getId());
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						// bho node that does carry a list, taken from the symbol just before the
						// closing token, over five symbols.
						case 649: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bho.getId(), (Object) (yyv[yysp - 1].yyTParseTreeNodeList));
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						// Builds an axw node from the node at yysp - 4 and casts it to
						// TCreateFunctionSqlNode. It fills parameters from yysp - 3, the return
						// type from yysp - 1 and the characteristics from yysp - 0, and nothing
						// reads the symbol at yysp - 2. Kind is set to 2 for this header-only
						// form.
						case 650: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), (Object) (yyv[yysp - 4].yyTParseTreeNode));

                            ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParametersByDummy((TDummy)yyv[yysp - 3].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp - 1].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionCharacter((TDummy)yyv[yysp - 0].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setKind(2);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
							// The end is set from the return type and then from the
							// characteristics node; the later call wins when the characteristics
							// node applies.
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						// Does exactly what case 650 does, for another rule of the same shape.
						case 651: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), (Object) (yyv[yysp - 4].yyTParseTreeNode));
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParametersByDummy((TDummy)yyv[yysp - 3].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp - 1].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionCharacter((TDummy)yyv[yysp - 0].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setKind(2);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						// Like case 650, but every offset moves two back, and the last symbol is a
						// TCallSpec attached through setCallSpec. The end comes from the call spec
						// node alone.
						case 652: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), (Object) (yyv[yysp - 6].yyTParseTreeNode));
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParametersByDummy((TDummy)yyv[yysp - 5].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp - 3].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionCharacter((TDummy)yyv[yysp - 2].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setKind(2);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setCallSpec((TCallSpec)yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						case 653: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						// Empty form for a token-valued symbol: it yields a null token rather than
						// a null node.
						case 654: 
							 
							yyval.yyTSourceToken = null;
							 
							break;
						
						// Kind 3 form with a body. Declarations come from yysp - 5, statements
						// from yysp - 3, the exception clause from yysp - 2 and the end label from
						// yysp - 0, each cast to the type its setter expects. A null slot passes
						// the cast; a node of another class throws InvalidCastException.
						case 655: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), (Object) (yyv[yysp - 11].yyTParseTreeNode));
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParametersByDummy((TDummy)yyv[yysp - 10].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setKind(3);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp - 8].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionCharacter((TDummy)yyv[yysp - 7].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setDeclareStmts((TStatementListSqlNode)yyv[yysp - 5].yyTParseTreeNodeList);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode)yyv[yysp - 3].yyTParseTreeNodeList);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause)yyv[yysp - 2].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
							// The start is thirteen symbols back at yysp - 12. The end is the
							// token before the label, then the label node, which is set last so it
							// is kept when it applies.
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						// Same kind 3 body form without a declaration section. Statements,
						// exception clause and end label keep their offsets 3, 2 and 0 from the
						// end, so only the leading offsets shift by one.
						case 656: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), (Object) (yyv[yysp - 10].yyTParseTreeNode));
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParametersByDummy((TDummy)yyv[yysp - 9].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp - 7].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionCharacter((TDummy)yyv[yysp - 6].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setKind(3);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode)yyv[yysp - 3].yyTParseTreeNodeList);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause)yyv[yysp - 2].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						// Kind 3 with a call spec in place of a body, parallel to case 652 but
						// with kind 3.
						case 657: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId(), (Object) (yyv[yysp - 6].yyTParseTreeNode));
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParametersByDummy((TDummy)yyv[yysp - 5].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setKind(3);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp - 3].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionCharacter((TDummy)yyv[yysp - 2].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setCallSpec((TCallSpec)yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						// Cases 658 and 659 pass the child value up.
						case 658: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						case 659: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						// Builds an ayf node from the node at yysp - 5 and casts it to
						// TCreatePackageSqlNode. Invoker access comes from yysp - 4 and the
						// declaration list from yysp - 2. Kind depends on the optional symbol at
						// yysp - 7: non-null gives 1 and null gives 3.
						case 660: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayf.getId(), (Object) (yyv[yysp - 5].yyTParseTreeNode));

                            ((TCreatePackageSqlNode)yyval.yyTParseTreeNode).setDefaultInvokerAccessByDummy((TDummy)yyv[yysp - 4].yyTParseTreeNode);((TCreatePackageSqlNode)yyval.yyTParseTreeNode).setDefinitions_or_declarations((TStatementListSqlNode)yyv[yysp - 2].yyTParseTreeNodeList);if (yyv[yysp - 7].yyTParseTreeNode != null){
							((TCreatePackageSqlNode)yyval.yyTParseTreeNode).setKind(1);}else{
							((TCreatePackageSqlNode)yyval.yyTParseTreeNode).setKind(3);}
							((TCreatePackageSqlNode)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
							// The start is first set from the token at yysp - 6, then from the
							// optional node at yysp - 7, which lies earlier in the rule. Setting
							// that node second lets it take over when it applies.
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						// Package form without a declaration list: offsets shift down by one, and
						// the same null test, now on yysp - 6, picks kind 1 or 3.
						case 661: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayf.getId(), (Object) (yyv[yysp - 4].yyTParseTreeNode));
							((TCreatePackageSqlNode)yyval.yyTParseTreeNode).setDefaultInvokerAccessByDummy((TDummy)yyv[yysp - 3].yyTParseTreeNode);if (yyv[yysp - 6].yyTParseTreeNode != null){
							((TCreatePackageSqlNode)yyval.yyTParseTreeNode).setKind(1);}else{
							((TCreatePackageSqlNode)yyval.yyTParseTreeNode).setKind(3);}
							((TCreatePackageSqlNode)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						// Creates a statement list (azl, cast to TStatementListSqlNode) holding
						// one TStatementSqlNode. It is stored in yyTParseTreeNodeList, not
						// yyTParseTreeNode, which is the field the package and function actions
						// read.
						case 662: 
							 
							yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azl.getId(), (Object) (TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						// Appends the statement to the existing list at yysp - 1 and returns that
						// same list. Three statements therefore take one create and two appends.
						case 663: 
							 
							((TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
							 
							break;
						
						// Wraps the node at yysp - 1 in an ayb node, the kind case 701 casts to
						// TStatementSqlNode. The wrapper spans from that node to the trailing
						// token at yysp - 0.
						case 664: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), (Object) (yyv[yysp - 1].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						case 665: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), (Object) (yyv[yysp - 1].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						// Same ayb wrapper with no trailing token, so its extent equals the child
						// node's.
						case 666: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), (Object) (yyv[yysp - 0].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						// Cases 667 to 669 repeat the wrap-with-trailing-token shape of case 664.
						case 667: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), (Object) (yyv[yysp - 1].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						case 668: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), (Object) (yyv[yysp - 1].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						case 669: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), (Object) (yyv[yysp - 1].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						// bfl node, cast to TVarDeclStmt, with no payload. whatDeclared is 9 and
						// the declare type is variable, and only the five-symbol extent is
						// recorded.
						case 670: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfl.getId());
							((TVarDeclStmt) yyval.yyTParseTreeNode).setWhatDeclared(9);((TVarDeclStmt) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.variable);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						// Same as case 670, spanning a seven-symbol rule from yysp - 6.
						case 671: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfl.getId());
							((TVarDeclStmt) yyval.yyTParseTreeNode).setWhatDeclared(9);((TVarDeclStmt) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.variable);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						// whatDeclared 7 with declare type function, spanning two tokens.
						case 672: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfl.getId());
							((TVarDeclStmt) yyval.yyTParseTreeNode).setWhatDeclared(7);((TVarDeclStmt) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.function );
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						case 673: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						// whatDeclared 8 with declare type cursor, spanning five symbols.
						case 674: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfl.getId());
							((TVarDeclStmt) yyval.yyTParseTreeNode).setWhatDeclared(8);((TVarDeclStmt) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.cursor);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						// Kind 4 package form built from the node at yysp - 4 with a declaration
						// list. Unlike cases 660 and 661, no invoker access is set here.
						case 675: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayf.getId(), (Object) (yyv[yysp - 4].yyTParseTreeNode));

                            ((TCreatePackageSqlNode)yyval.yyTParseTreeNode).setDefinitions_or_declarations((TStatementListSqlNode)yyv[yysp - 2].yyTParseTreeNodeList);((TCreatePackageSqlNode)yyval.yyTParseTreeNode).setKind(4);((TCreatePackageSqlNode)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						// Kind 4 form with both a declaration list (yysp - 5) and an executable
						// section: statements at yysp - 3, exception clause at yysp - 2, end label
						// at yysp - 0.
						case 676: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayf.getId(), (Object) (yyv[yysp - 7].yyTParseTreeNode));
							((TCreatePackageSqlNode)yyval.yyTParseTreeNode).setDefinitions_or_declarations((TStatementListSqlNode)yyv[yysp - 5].yyTParseTreeNodeList);((TCreatePackageSqlNode)yyval.yyTParseTreeNode).setKind(4);((TCreatePackageSqlNode)yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode)yyv[yysp - 3].yyTParseTreeNodeList);((TCreatePackageSqlNode)yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause)yyv[yysp - 2].yyTParseTreeNode);((TCreatePackageSqlNode)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
							// Start is set from the token at yysp - 9 and then from the earlier
							// node at yysp - 10; the end handling matches the other package forms.
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						// Kind 4 form with statements and an exception clause but no declaration
						// list.
						case 677: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayf.getId(), (Object) (yyv[yysp - 6].yyTParseTreeNode));
							((TCreatePackageSqlNode)yyval.yyTParseTreeNode).setKind(4);((TCreatePackageSqlNode)yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode)yyv[yysp - 3].yyTParseTreeNodeList);((TCreatePackageSqlNode)yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause)yyv[yysp - 2].yyTParseTreeNode);((TCreatePackageSqlNode)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						// Kind 4 form with nothing between the header and the end label;
						// declarations are set to null explicitly.
						case 678: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayf.getId(), (Object) (yyv[yysp - 3].yyTParseTreeNode));
							((TCreatePackageSqlNode)yyval.yyTParseTreeNode).setDefinitions_or_declarations(null);((TCreatePackageSqlNode)yyval.yyTParseTreeNode).setKind(4);((TCreatePackageSqlNode)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						// Second statement-list pair, built the same way as cases 662 and 663.
						case 679: 
							 
							yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azl.getId(), (Object) (TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						case 680: 
							 
							((TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
							 
							break;
						
						// Cases 681 to 686 build the same statement wrappers as cases 664 to 669.
						case 681: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), (Object) (yyv[yysp - 1].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						case 682: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), (Object) (yyv[yysp - 0].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						case 683: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), (Object) (yyv[yysp - 1].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						case 684: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), (Object) (yyv[yysp - 1].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						case 685: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), (Object) (yyv[yysp - 1].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						case 686: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), (Object) (yyv[yysp - 1].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						// Cases 687 to 698 pass the single child value up.
						case 687: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						case 688: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						case 689: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						case 690: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						case 691: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						case 692: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						case 693: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						case 694: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						case 695: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						case 696: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						case 697: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						case 698: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						// Takes the value of the symbol before the last; the last symbol's value
						// is dropped.
						case 699: 
							 
							yyval.copy(yyv[yysp - 1]);
							 
							break;
						
						case 700: 
							 
							yyval.copy(yyv[yysp - 1]);
							 
							break;
						
						// Builds an axz node from the node at yysp - 5 and casts it to
						// TCreateTriggerSqlNode. The triggering clause comes from yysp - 3, the
						// follows list from yysp - 2 and the when condition from yysp - 1. The
						// body at yysp - 0 is wrapped in a new ayb node held in the shared field
						// tmpnode and set as the trigger statement; the next action that assigns
						// tmpnode replaces it.
						case 701: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axz.getId(), (Object) (yyv[yysp - 5].yyTParseTreeNode));

                            ((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setTriggeringClause((TTriggeringClause)yyv[yysp - 3].yyTParseTreeNode);((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setFollowsTriggerList((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList);((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setWhenCondition((TExpression)yyv[yysp - 1].yyTParseTreeNode);tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), (Object) (yyv[yysp - 0].yyTParseTreeNode));((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setStmt((TStatementSqlNode)tmpnode);
							// Start is set from the token at yysp - 6, then from the optional node
							// at yysp - 7 that comes before it; the end is the body node.
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						// Cases 702 and 703 do exactly what case 701 does.
						case 702: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axz.getId(), (Object) (yyv[yysp - 5].yyTParseTreeNode));
							((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setTriggeringClause((TTriggeringClause)yyv[yysp - 3].yyTParseTreeNode);((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setFollowsTriggerList((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList);((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setWhenCondition((TExpression)yyv[yysp - 1].yyTParseTreeNode);tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), (Object) (yyv[yysp - 0].yyTParseTreeNode));((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setStmt((TStatementSqlNode)tmpnode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						case 703: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axz.getId(), (Object) (yyv[yysp - 5].yyTParseTreeNode));
							((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setTriggeringClause((TTriggeringClause)yyv[yysp - 3].yyTParseTreeNode);((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setFollowsTriggerList((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList);((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setWhenCondition((TExpression)yyv[yysp - 1].yyTParseTreeNode);tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), (Object) (yyv[yysp - 0].yyTParseTreeNode));((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setStmt((TStatementSqlNode)tmpnode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						// bia node from the node at yysp - 3. The end is set from the token at
						// yysp - 1 and then from the last node, which wins when it applies.
						case 704: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bia.getId(), (Object) (yyv[yysp - 3].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						// bia node with a second argument, the list at yysp - 4. That list sits
						// before the node passed first, so argument order differs from source
						// order.
						case 705: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bia.getId(), (Object) (yyv[yysp - 3].yyTParseTreeNode), (Object) (yyv[yysp - 4].yyTParseTreeNodeList));
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						// Starts a node list with one TTimingPoint through nf.createPTNodeList. It
						// is stored in yyTParseTreeNode, and case 707 casts it back to TPTNodeList
						// through the BasePTNodeList alias.
						case 706: 
							 
							yyval.yyTParseTreeNode = nf.createPTNodeList((TTimingPoint)yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						// Appends the TTimingPoint at yysp - 0 to the list at yysp - 2, returning
						// that same list. Nothing reads the symbol between them at yysp - 1.
						case 707: 
							 
							((BasePTNodeList) yyv[yysp - 2].yyTParseTreeNode).addNode((TTimingPoint)yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
							 
							break;
						
						// bhz node, cast to TTimingPoint, built from the statement list at yysp -
						// 4, with the exception clause from yysp - 3. It spans nine symbols, from
						// yysp - 8 to the final token.
						case 708: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhz.getId(), (Object) (yyv[yysp - 4].yyTParseTreeNodeList));
							((TTimingPoint)yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause)yyv[yysp - 3].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						// Same timing point with two more leading symbols: list at yysp - 5,
						// exception clause at yysp - 4, start at yysp - 10.
						case 709: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhz.getId(), (Object) (yyv[yysp - 5].yyTParseTreeNodeList));
							((TTimingPoint)yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause)yyv[yysp - 4].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						// Cases 710 and 711 repeat cases 708 and 709.
						case 710: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhz.getId(), (Object) (yyv[yysp - 4].yyTParseTreeNodeList));
							((TTimingPoint)yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause)yyv[yysp - 3].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						case 711: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bhz.getId(), (Object) (yyv[yysp - 5].yyTParseTreeNodeList));
							((TTimingPoint)yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause)yyv[yysp - 4].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						// Passes the list through with a cast to TParseTreeNodeList; case 713 is
						// the matching empty form that gives null.
						case 712: 
							 
							yyval.yyTParseTreeNodeList = (TParseTreeNodeList)yyv[yysp - 0].yyTParseTreeNodeList;
							 
							break;
						
						case 713: 
							 
							yyval.yyTParseTreeNodeList = null;
							 
							break;
						
						// Passes the node through by assigning only the node field; case 715 is
						// the matching empty form that gives null.
						case 714: 
							 
							yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
							 
							break;
						
						case 715: 
							 
							yyval.yyTParseTreeNode = null;
							 
							break;
						
						// Cases 716 to 720 pass the child value up.
						case 716: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						case 717: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						case 718: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						case 719: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						case 720: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						// bgn node, cast to TSimpleDmlTriggerClause, built from the node at yysp -
						// 4, with action time before and the referencing clause from yysp - 3.
						// Granularity is set to forEachRow only when yysp - 2 is non-null;
						// otherwise setGranularity is not called here.
						case 721: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgn.getId(), (Object) (yyv[yysp - 4].yyTParseTreeNode));
							((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setActionTime(gudusoft.gsqlparser.ETriggerActionTime.before);((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setReferencingClause((TTriggerReferencingClause)yyv[yysp - 3].yyTParseTreeNode);if (yyv[yysp - 2].yyTParseTreeNode != null){
							((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setGranularity(gudusoft.gsqlparser.ETriggerGranularity.forEachRow);}
							// The end is set once per symbol from left to right, finishing with
							// the last token, so the rightmost call that takes effect decides the
							// end.
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						// Same as case 721 with action time after.
						case 722: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgn.getId(), (Object) (yyv[yysp - 4].yyTParseTreeNode));
							((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setActionTime(gudusoft.gsqlparser.ETriggerActionTime.after);((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setReferencingClause((TTriggerReferencingClause)yyv[yysp - 3].yyTParseTreeNode);if (yyv[yysp - 2].yyTParseTreeNode != null){
							((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setGranularity(gudusoft.gsqlparser.ETriggerGranularity.forEachRow);}
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						// Same as case 721 with action time insteadOf; the start is at yysp - 6,
						// one symbol further back than in cases 721 and 722.
						case 723: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgn.getId(), (Object) (yyv[yysp - 4].yyTParseTreeNode));
							((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setActionTime(gudusoft.gsqlparser.ETriggerActionTime.insteadOf);((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setReferencingClause((TTriggerReferencingClause)yyv[yysp - 3].yyTParseTreeNode);if (yyv[yysp - 2].yyTParseTreeNode != null){
							((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setGranularity(gudusoft.gsqlparser.ETriggerGranularity.forEachRow);}
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						// Cases 724 and 725 pass the child up; case 726 is the empty token form.
						case 724: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						case 725: 
							 
							yyval.copy(yyv[yysp - 0]);
							 
							break;
						
						case 726: 
							 
							yyval.yyTSourceToken = null;
							 
							break;
						
						// btl node from one token, spanning just that token.
						case 727: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (Object) (yyv[yysp - 0].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						// btl node from the token at yysp - 1, with its extent stretched to the
						// token after it.
						case 728: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (Object) (yyv[yysp - 1].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						// Same as case 728 for another two-token rule.
						case 729: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (Object) (yyv[yysp - 1].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						// Empty form: null node.
						case 730: 
							 
							yyval.yyTParseTreeNode = null;
							 
							break;
						
						// bgo node, cast to TCompoundDmlTriggerClause, built from the node at yysp
						// - 2 with the referencing clause from yysp - 1. The end chain finishes on
						// the node at yysp - 0, which is not otherwise stored.
						case 731: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgo.getId(), (Object) (yyv[yysp - 2].yyTParseTreeNode));
							((TCompoundDmlTriggerClause)yyval.yyTParseTreeNode).setReferencingClause((TTriggerReferencingClause)yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
							 
							break;
						
						// bgp node, cast to TNonDmlTriggerClause, built from the node at yysp - 2
						// with the token at yysp - 3 as second argument. setSchema(true) marks the
						// schema form that has no schema name.
						case 732: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgp.getId(), (Object) (yyv[yysp - 2].yyTParseTreeNode), (Object) (yyv[yysp - 3].yyTSourceToken));((TNonDmlTriggerClause)yyval.yyTParseTreeNode).setSchema(true);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						// Schema form with an explicit schema name: an object name whose middle
						// part is the token at yysp - 2, with the first and last parts null.
						case 733: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgp.getId(), (Object) (yyv[yysp - 4].yyTParseTreeNode), (Object) (yyv[yysp - 5].yyTSourceToken));
							((TNonDmlTriggerClause)yyval.yyTParseTreeNode).setSchemaName(nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, (TSourceToken)null));((TNonDmlTriggerClause)yyval.yyTParseTreeNode).setSchema(true);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
						// Database form: setDatabase(true) is used instead of setSchema, with the
						// same argument layout as case 732.
						case 734: 
							 
							yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgp.getId(), (Object) (yyv[yysp - 2].yyTParseTreeNode), (Object) (yyv[yysp - 3].yyTSourceToken));
							((TNonDmlTriggerClause)yyval.yyTParseTreeNode).setDatabase(true);yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
							 
							break;
						
					  }
		}
	}
}
