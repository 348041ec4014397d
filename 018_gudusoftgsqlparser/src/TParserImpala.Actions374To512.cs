/*
 * Builds the value of each reduced grammar rule numbered 374 to 512 for the Impala parser. It
 * turns tokens and child nodes already on the value stack yyv into tree nodes through the node
 * factory nf. Each case reads its inputs at fixed offsets below yysp and leaves its result in
 * yyval. Most cases follow a few patterns: passing the top entry up unchanged, yielding null for
 * an empty alternative, starting a list from one item or appending to a list built by an earlier
 * reduction, and creating a node whose start and end tokens span the matched symbols. The later
 * cases complete insert and select nodes from earlier reductions by attaching
 * common-table-expression lists, column lists, subqueries and values, so they rely on those child
 * values already sitting on the stack in rule order.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;

namespace gudusoft.gsqlparser
{
	internal partial class TParserImpala:TCustomParser
	{
		/// <summary>
		/// Dispatches on yyruleno. yyv[yysp - 0] is the topmost stack entry and yyv[yysp - n] is
		/// the entry n places below it, so a case whose start token comes from yysp - 3 covers four
		/// symbols. The method returns nothing. Its outputs are yyval and, in some cases, changes
		/// made directly to child nodes that are already on the stack.
		/// </summary>
		internal virtual void  yyaction_374_512(int yyruleno)
		{
			// There is no default branch, so a rule number not listed here leaves yyval exactly as
			// it was.
			switch (yyruleno)
			{
				
				// Pass-through rule: copy hands the top stack entry up as the rule's value without
				// building anything new.
				case 374:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				// Empty alternative: the node value is null, so any rule that later reads this
				// value gets no node.
				case 375:  {
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				// Two-symbol form: the bpj node is built from the second token alone, and the
				// first token is kept only as the start of the span.
				case 376:  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpj.getId(), yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 377:  {
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				// Same shape as case 376, with node type bpi.
				case 378:  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpi.getId(), yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 379:  {
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				case 380:  {
						// Four-symbol serde form: only the final token becomes an object name
						// inside the bpf node. The row format type is set after creation through a
						// cast to THiveRowFormat, which throws InvalidCastException if nf returns
						// any other type for bpf.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpf.getId(), (gudusoft.gsqlparser.nodes.TObjectName) nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
						((THiveRowFormat) yyval.yyTParseTreeNode).setRowFormatType(THiveRowFormat.ERowFormatType.serde);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 381:  {
						// Seven-symbol serde form with properties. The name token sits at yysp - 3
						// and the property node at yysp - 0, so the span ends at a node rather
						// than at a token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpf.getId(), nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						((THiveRowFormat) yyval.yyTParseTreeNode).setRowFormatType(THiveRowFormat.ERowFormatType.serde);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Cases 382 to 389 alternate between a pass-through alternative and a null
				// alternative.
				case 382:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 383:  {
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				case 384:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 385:  {
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				case 386:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 387:  {
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				case 388:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 389:  {
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				case 390:  {
						// Delimited row format: the four child values at yysp - 3 through yysp - 0
						// are passed positionally to the bpf node, and the type is set to
						// delimited through the same THiveRowFormat cast as the serde forms. The
						// span starts six places below the top. setEndToken is then called first
						// with the token at yysp - 4 and then with each child node in order.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpf.getId(), (TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						((THiveRowFormat) yyval.yyTParseTreeNode).setRowFormatType(THiveRowFormat.ERowFormatType.delimited);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 391:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 392:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 393:  {
						// The bpq node wraps the node at yysp - 0, and the token before it only
						// sets the start of the span.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpq.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 394:  {
						// No new node is created here. The inner node at yysp - 1 is reused and
						// its own span is widened to the tokens on either side of it. The change
						// is made to that node object itself, so anything else holding a reference
						// to it sees the new span.
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 395:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 396:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 397:  {
						// Starts a one-item list of key-value properties. Together with case 398
						// this builds left-recursive lists. For a, b, c the first reduction makes
						// [a]. Each later reduction appends the item at yysp - 0 to the list at
						// yysp - 2, skipping the entry between them, and passes that same list
						// object up, giving [a, b, c].
						yyval.yyTParseTreeNode = nf.createPTNodeList((THiveKeyValueProperty) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 398:  {
						((TParseTreeNodeList) yyv[yysp - 2].yyTParseTreeNode).addNode((THiveKeyValueProperty) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						break;
					}
				
				// Same list pattern as cases 397 and 398, used by a second pair of rules.
				case 399:  {
						yyval.yyTParseTreeNode = nf.createPTNodeList((THiveKeyValueProperty) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 400:  {
						((TParseTreeNodeList) yyv[yysp - 2].yyTParseTreeNode).addNode((THiveKeyValueProperty) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						break;
					}
				
				case 401:  {
						// A bpg node is built from the first and third tokens, and its span covers
						// all three symbols.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpg.getId(), yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 402:  {
						// Single-token form of bpg, so the start and end are the same token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpg.getId(), yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 403:  {
						// Cases 403 to 407 build bph nodes from the last token, and case 404 also
						// uses the token at yysp - 3. They differ in how far back the start token
						// lies: 4, 7, 5, 5 and 4 symbols respectively.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bph.getId(), yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 404:  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bph.getId(), yyv[yysp - 3].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 405:  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bph.getId(), yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 406:  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bph.getId(), yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 407:  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bph.getId(), yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 408:  {
						// Cases 408 to 411 differ only in the EFileFormat value. Each spans three
						// symbols and has no child.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpu.getId(), EFileFormat.ivi);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 409:  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpu.getId(), EFileFormat.ivj);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 410:  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpu.getId(), EFileFormat.ivk);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 411:  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpu.getId(), EFileFormat.ivl);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 412:  {
						// Two object names are made from the tokens at yysp - 2 and yysp - 0, and
						// the span covers six symbols.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpu.getId(), EFileFormat.ivm, (TParseTreeNode) nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken), (TParseTreeNode) nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 413:  {
						// Four-name variant with the same EFileFormat value as case 412. The names
						// come from every second token counting down from the top (yysp - 6, - 4,
						// - 2 and - 0), and the span covers ten symbols starting at yysp - 9.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpu.getId(), EFileFormat.ivm, (TParseTreeNode) nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken), (TParseTreeNode) nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken), (TParseTreeNode) nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken), (TParseTreeNode) nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 414:  {
						// One object name from the last token, over three symbols.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpu.getId(), EFileFormat.ivn, (TParseTreeNode) nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 415:  {
						// The name comes from the token at yysp - 3 and a child node from yysp -
						// 0. The span covers six symbols and ends at that node.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpu.getId(), EFileFormat.ivn, (TParseTreeNode) nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 416:  {
						// The ivo format wraps the node at yysp - 0, and the span starts two
						// symbols earlier.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bpu.getId(), EFileFormat.ivo, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 417:  {
						// Only the token field of yyval is assigned here, unlike the pass-through
						// cases that use copy. The node field is not set by this case.
						yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
						break;
					}
				
				case 418:  {
						// Column definition list, following the pattern of cases 397 and 398: case
						// 418 starts the list and case 419 appends to it. The cast to
						// TColumnDefinitionList assumes nf returns that type for aws.
						yyval.yyTParseTreeNode = (TColumnDefinitionList) nf.createNode(ENodeType.aws.getId(), (TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 419:  {
						((TColumnDefinitionList) yyv[yysp - 2].yyTParseTreeNode).addColumn((TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						break;
					}
				
				// Same column-list pattern for a second pair of rules (420 and 421).
				case 420:  {
						yyval.yyTParseTreeNode = (TColumnDefinitionList) nf.createNode(ENodeType.aws.getId(), (TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 421:  {
						((TColumnDefinitionList) yyv[yysp - 2].yyTParseTreeNode).addColumn((TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						break;
					}
				
				case 422:  {
						// Object name list: case 422 creates the list and case 423 appends the
						// name at yysp - 0 to the list at yysp - 2.
						yyval.yyTParseTreeNode = (TObjectNameList) nf.createNode(ENodeType.axc.getId(), (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 423:  {
						((TObjectNameList) yyv[yysp - 2].yyTParseTreeNode).addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						break;
					}
				
				case 424:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 425:  {
						// Order-by item list. Case 425 creates it and case 426 appends. Cases 427
						// to 429 repeat the pattern with a pass-through alternative between them.
						yyval.yyTParseTreeNode = (TOrderByItemList) nf.createNode(ENodeType.bad.getId(), (TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 426:  {
						((TOrderByItemList) yyv[yysp - 2].yyTParseTreeNode).addOrderByItem((TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						break;
					}
				
				case 427:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 428:  {
						((TOrderByItemList) yyv[yysp - 2].yyTParseTreeNode).addOrderByItem((TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						break;
					}
				
				case 429:  {
						yyval.yyTParseTreeNode = (TOrderByItemList) nf.createNode(ENodeType.bad.getId(), (TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 430:  {
						
						// tmpnode is not declared in this method and is reused as scratch storage
						// by case 449. The name at yysp - 0 is wrapped in a simple expression
						// whose span is the name itself. That expression becomes the single child
						// of a bac node with the same span.
						tmpnode = nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
						tmpnode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						tmpnode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);

						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(), tmpnode);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 431:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 432:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 433:  {
						// Expression list: case 433 creates it and case 434 appends. Cases 436 and
						// 437 repeat this for another rule pair.
						yyval.yyTParseTreeNode = (TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 434:  {
						((TExpressionList) yyv[yysp - 2].yyTParseTreeNode).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						break;
					}
				
				case 435:  {
						// An awf expression node of type dgj is built with only its middle operand
						// set, from yysp - 1. The outer two slots are null, and the span runs over
						// all three symbols.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgj, null, (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 436:  {
						yyval.yyTParseTreeNode = (TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 437:  {
						((TExpressionList) yyv[yysp - 2].yyTParseTreeNode).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						break;
					}
				
				case 438:  {
						// Wraps a constant in a simple expression whose span is just that
						// constant.
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 439:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 440:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 441:  {
						
						// Same result as case 430, except that the inner simple expression's own
						// span is not set here; only the bac node's span is set.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(), nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 442:  {
						
						// Sortable item: the name at yysp - 1 is wrapped as in case 441, and the
						// trailing token is given to setSortTypeByToken through a TOrderByItem
						// cast. The span therefore ends at that token. Case 443 has the same body.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(), nf.createSimpleExpression((TObjectName) yyv[yysp - 1].yyTParseTreeNode));
						((TOrderByItem) yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 443:  {
						
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(), nf.createSimpleExpression((TObjectName) yyv[yysp - 1].yyTParseTreeNode));
						((TOrderByItem) yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 444:  {
						// The azf node wraps the node between the tokens at yysp - 2 and yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azf.getId(), yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 445:  {
						// Empty alternative yields null.
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				case 446:  {
						// View alias list: case 446 creates the list and case 447 appends the item
						// at yysp - 0 to the list at yysp - 2.
						yyval.yyTParseTreeNode = (TViewAliasItemList) nf.createNode(ENodeType.aze.getId(), (TViewAliasItem) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 447:  {
						((TViewAliasItemList) yyv[yysp - 2].yyTParseTreeNode).addViewAliasItem((TViewAliasItem) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						break;
					}
				
				case 448:  {
						// An azd item is built from a single node, with its second slot null.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azd.getId(), yyv[yysp - 0].yyTParseTreeNode, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 449:  {
						// Item with a comment: the token at yysp - 0 is stored on the TObjectName
						// at yysp - 2 before the azd node is made. The span is then extended to
						// include that token.
						tmpnode = yyv[yysp - 2].yyTParseTreeNode;
						((TObjectName) tmpnode).setCommentString(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azd.getId(), (TParseTreeNode) tmpnode, null);
						yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 450:  {
						// A bac node wraps the node at yysp - 0, and its span is that node alone.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 451:  {
						// Like case 450, but the item comes from yysp - 1 and the trailing token
						// sets the sort type and ends the span. Case 452 has the same body.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(), yyv[yysp - 1].yyTParseTreeNode);
						((TOrderByItem) yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 452:  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(), yyv[yysp - 1].yyTParseTreeNode);
						((TOrderByItem) yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 453:  {
						// An awq node is built from two nodes, with the third slot null, and spans
						// both.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 454:  {
						// Four-symbol form: the first two entries become the children. The last
						// token is wrapped as an object name and set as the comment through a
						// TColumnDefinition cast.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, null);
						((TColumnDefinition) yyval.yyTParseTreeNode).setComment(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 455:  {
						// The children come from yysp - 2 and yysp - 0, and the entry between them
						// is skipped.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 456:  {
						// The children come from yysp - 4 and yysp - 2. The span ends at the token
						// at yysp - 0, which is not a child.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 457:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 458:  {
						// List of type names: case 458 creates it with createPTNodeList and case
						// 459 appends the item at yysp - 0 to the list at yysp - 2.
						yyval.yyTParseTreeNode = nf.createPTNodeList((TTypeName) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 459:  {
						((TParseTreeNodeList) yyv[yysp - 2].yyTParseTreeNode).addNode((TTypeName) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						break;
					}
				
				case 460:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 461:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 462:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 463:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 464:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 465:  {
						// Cases 465 to 476 and case 478 each make a single-token type name with a
						// fixed EDataType value. Cases 467 and 478 both use dvy.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyr);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 466:  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyb);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 467:  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvy);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 468:  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duh);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 469:  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dzu);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 470:  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvo);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 471:  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvm);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 472:  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvf);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 473:  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvg);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 474:  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyk);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 475:  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dzv);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 476:  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duj);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 477:  {
						// A dvl type takes an argument node from yysp - 0. The start is the token
						// at yysp - 1, and the end is set first to that token and then to the
						// argument node.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvl, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 478:  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvy);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 479:  {
						// A dyy type holds a constant made from the token at yysp - 1 with
						// ENodeType.avk, and the span covers four symbols. Case 480 has the same
						// body.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyy, (TParseTreeNode) nf.createConstant(yyv[yysp - 1].yyTSourceToken, ENodeType.avk));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 480:  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyy, (TParseTreeNode) nf.createConstant(yyv[yysp - 1].yyTSourceToken, ENodeType.avk));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 481:  {
						// An avy node holds two constants, from yysp - 3 and yysp - 1, over five
						// symbols. Case 482 has one constant and a null second slot, over three
						// symbols.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.avy.getId(), (TParseTreeNode) nf.createConstant(yyv[yysp - 3].yyTSourceToken, ENodeType.avk), (TParseTreeNode) nf.createConstant(yyv[yysp - 1].yyTSourceToken, ENodeType.avk));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 482:  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.avy.getId(), (TParseTreeNode) nf.createConstant(yyv[yysp - 1].yyTSourceToken, ENodeType.avk), null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 483:  {
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				case 484:  {
						// Composite types: each creates a type name with an EDataType value and
						// then attaches the inner part found at yysp - 1 through a setter after a
						// cast. The span covers four symbols.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dzw);
						((TTypeName) yyval.yyTParseTreeNode).setTypeOfList((TTypeName) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 485:  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.eat);
						((TTypeName) yyval.yyTParseTreeNode).setColumnDefList((TColumnDefinitionList) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 486:  {
						// Two inner types: setPrimitiveTypeOfMap receives the one at yysp - 3 and
						// setTypeOfMap the one at yysp - 1, over six symbols.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dzy);
						((TTypeName) yyval.yyTParseTreeNode).setPrimitiveTypeOfMap((TTypeName) yyv[yysp - 3].yyTParseTreeNode);
						((TTypeName) yyval.yyTParseTreeNode).setTypeOfMap((TTypeName) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 487:  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dzz);
						((TTypeName) yyval.yyTParseTreeNode).setColTypeList((TParseTreeNodeList) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 488:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 489:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 490:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 491:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 492:  {
						// Attaches the TCTEList at yysp - 1 to the statement at yysp - 0, but only
						// when that statement is a TSelectSqlNode or a TInsertSqlNode. For any
						// other node type the list is not attached here. The statement node itself
						// is passed up, with its start moved back to the token at yysp - 2.
						if (yyv[yysp - 0].yyTParseTreeNode is TSelectSqlNode) {
							((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNode;
						} else if (yyv[yysp - 0].yyTParseTreeNode is TInsertSqlNode) {
							((TInsertSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNode;
						}
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 493:  {
						((TCTEList) yyv[yysp - 1].yyTParseTreeNode).getCTE(0).setRecursive(true);
						if (yyv[yysp - 0].yyTParseTreeNode is TSelectSqlNode) {
							((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNode;
						} else if (yyv[yysp - 0].yyTParseTreeNode is TInsertSqlNode) {
							((TInsertSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNode;
						}
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 494:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 495:  {
						((TInsertSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNode;
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 496:  {
						((TCTEList) yyv[yysp - 1].yyTParseTreeNode).getCTE(0).setRecursive(true);
						((TInsertSqlNode) yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList) yyv[yysp - 1].yyTParseTreeNode;
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 497:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 498:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 499:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 500:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 501:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 502:  {
						// Cases 502 to 510 complete an insert node built by an earlier reduction.
						// The three-symbol forms take it from yysp - 2. The six-symbol forms take
						// it from yysp - 5, with a column list at yysp - 2. Each then attaches
						// either a subquery (a TSelectSqlNode) or values (a TDummy) from yysp - 0.
						// Only the end token moves; the start token stays whatever the insert node
						// already had.
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						((TInsertSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 503:  {
						yyval.yyTParseTreeNode = yyv[yysp - 5].yyTParseTreeNode;
						((TInsertSqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 2].yyTParseTreeNode);
						((TInsertSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 504:  {
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						((TInsertSqlNode) yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 505:  {
						yyval.yyTParseTreeNode = yyv[yysp - 5].yyTParseTreeNode;
						((TInsertSqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 2].yyTParseTreeNode);
						((TInsertSqlNode) yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 506:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 507:  {
						// Cases 507 and 508 have the same bodies as cases 502 and 503, and cases
						// 509 and 510 repeat cases 504 and 505.
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						((TInsertSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 508:  {
						yyval.yyTParseTreeNode = yyv[yysp - 5].yyTParseTreeNode;
						((TInsertSqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 2].yyTParseTreeNode);
						((TInsertSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 509:  {
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						((TInsertSqlNode) yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 510:  {
						yyval.yyTParseTreeNode = yyv[yysp - 5].yyTParseTreeNode;
						((TInsertSqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 2].yyTParseTreeNode);
						((TInsertSqlNode) yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 511:  {
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 512:  {
						
						// Values wrapper: a btl node is built around the node at yysp - 0, and its
						// int1 field is set to 1. Its span runs from the token at yysp - 1 to that
						// node. The TDummy casts assume nf returns that type for btl, which is
						// also the type the insert cases expect when they call setValues.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
						((TDummy) yyval.yyTParseTreeNode).int1 = 1;
						((TDummy) yyval.yyTParseTreeNode).setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
						((TDummy) yyval.yyTParseTreeNode).setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
			}

            return ;
		}
	}
}
